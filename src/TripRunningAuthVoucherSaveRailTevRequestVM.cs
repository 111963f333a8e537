/*
 * Holds, as plain settable properties with no logic or validation, the fields of one save request
 * for a rail trip voucher, plus a list of consignment lines held in a nested class. A caller fills
 * the header fields and the list, and whatever reads the object gets those values exactly as set.
 * No property is computed from another. With no attributes or checks, any string may be null and
 * any double that is not supplied stays 0.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.Extensions.Configuration;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveRailTevRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBrn { get; set; }
        public string tripType { get; set; }
        public string branch { get; set; }

        /// <summary>
        /// Each element is one consignment line; the list itself is null unless set, so readers
        /// should expect null as well as an empty list.
        /// </summary>
        public List<TripRunningAuthVoucherSaveRailTevReq> saveRailTevReqs { get; set; }
        public string itemCode { get; set; }
        public string fleetNo { get; set; }
        public string fleetBranch { get; set; }
        public string suppBrn { get; set; }
        public string suppCode { get; set; }
        public double fuelAdj { get; set; }
        public string User { get; set; }
        public string fromCity { get; set; }
        public string routeID { get; set; }
        public string fromState { get; set; }
        public string fromDist { get; set; }
        /// <summary>
        /// PIN codes and mobile numbers are doubles; a double holds whole numbers exactly up to
        /// 2^53, so a ten-digit value such as 9876543210 keeps every digit, but a leading zero is
        /// not kept.
        /// </summary>
        public double fromPIN { get; set; }
        public string toState { get; set; }
        public string toDist { get; set; }
        public double toPIN { get; set; }
        public string fromPINArea { get; set; }
        public string toPINArea { get; set; }
        public string roundRefID { get; set; }
        public double driver1MobNo { get; set; }
        public double driver2MobNo { get; set; }
        public double paytmCash { get; set; }
        public double netCash { get; set; }

        public double paytmMob { get; set; }
        public string driverCode1 { get; set; }
        public string driverCode2 { get; set; }
        public string ERAVRefId { get; set; }
        public string cleaner { get; set; }

        public string vCity { get; set; }
        public string toCityBrn { get; set; }
        public string nextBkgBrn { get; set; }
        public double DSLRate { get; set; }

        public double ESTENRT { get; set; }
        public double ESTLTS { get; set; }
        public double ESTKMPL { get; set; }
        public double MAXKM { get; set; }
        public double DRVRCHRGS { get; set; }
        public double ESTToll { get; set; }
        public double DSLAmt { get; set; }
        public double ESTTRANSIT { get; set; }
        public double advCash { get; set; }
        public double advBank { get; set; }
        /// <summary>
        /// The cost codes, their descriptions and the contra amounts share suffixes 1 to 3, as do
        /// the fuel branches and the actual rate and quantity pairs; nothing here requires the
        /// members of a set to be filled together.
        /// </summary>
        public string costCode1 { get; set; }
        public string costCode2 { get; set; }
        public string costCode3 { get; set; }
        public string costCodeDesc1 { get; set; }
        public string costCodeDesc2 { get; set; }
        public string costCodeDesc3 { get; set; }
        public double contra1 { get; set; }
        public double contra2 { get; set; }
        public double contra3 { get; set; }
        public string fuelBrn1 { get; set; }
        public string fuelBrn2 { get; set; }
        public string fuelBrn3 { get; set; }
        /// <summary>
        /// ADVTOT is stored as given, not summed from advCash and advBank here; ESTTOT, CONTRI and
        /// the percentage fields are likewise not derived in this type.
        /// </summary>
        public double ADVTOT { get; set; }
        public string ESTLOAD { get; set; }
        public string ESTUNLOAD { get; set; }
        public string railbrn { get; set; }
        public string bankCode { get; set; }
        public string chqNO { get; set; }
        /// <summary>
        /// The cheque date, like actArrvl, vehDateTime and the line dates, is a string, so this
        /// type does not check its format.
        /// </summary>
        public string chqDt { get; set; }
        public string bankAcNo { get; set; }
        public string vehNo { get; set; }
        public double REVENU { get; set; }
        public double ESTTOT { get; set; }
        public double DIRCOSTPER { get; set; }
        public double CONTRI { get; set; }
        public double ESTMARPER { get; set; }
        public string TPROUT { get; set; }
        public double actRate1 { get; set; }
        public double actQty1 { get; set; }
        public double actRate2 { get; set; }
        public double actQty2 { get; set; }
        public double actRate3 { get; set; }
        public double actQty3 { get; set; }
        public string actArrvl { get; set; }
        public double CONTRA5 { get; set; }
        /// <summary>
        /// A missing location leaves LAT and LNG at 0, which is also a valid coordinate, so 0 alone
        /// does not show that no location was sent.
        /// </summary>
        public double LAT { get; set; }
        public double LNG { get; set; }
        public string LOC { get; set; }
        public string vehDateTime { get; set; }
        public double tollFasTag { get; set; }
        /// <summary>
        /// Being nested, it is named through the outer class from other code; each instance is one
        /// consignment line with its from and to branches, note number, dates kept as strings, and
        /// weight.
        /// </summary>
        public class TripRunningAuthVoucherSaveRailTevReq
        {
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string CLNNO { get; set; }
            public string CLNDT { get; set; }
            public string SHDLYDT { get; set; }
            public double WGT { get; set; }
        }
    }
}
