/*
 * Holds one save request as plain settable properties, with no validation, computation or
 * behaviour of its own. The outer object carries the single-valued trip, route, driver, fuel,
 * advance, cost and estimate values, and its list holds one nested row object per consignment. The
 * properties share no state and may be set in any order. Nothing keeps related values consistent,
 * so whoever fills the object must supply totals, pairs and mirrored sets itself.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Any property left unset keeps its default: null for strings and for the list, 0 for every
    /// double.
    /// </summary>
    public class TripRunningAuthVoucherSaveTevRequestVM
    {
        /// <summary>
        /// The row type is nested, so code outside this class must name it as
        /// TripRunningAuthVoucherSaveTevRequestVM.TripRunningAuthVoucherSaveTevReq.
        /// </summary>
        public class TripRunningAuthVoucherSaveTevReq
        {
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string CLNNO { get; set; }
            /// <summary>
            /// CLNDT and SHDLYDT are plain strings, so no date parsing or format check happens
            /// here.
            /// </summary>
            public string CLNDT { get; set; }
            public string SHDLYDT { get; set; }
            /// <summary>
            /// An unset weight reads as 0, which cannot be told apart from an explicit zero.
            /// </summary>
            public double WGT { get; set; }
        }

        public string divisionCode { get; set; }
        public string loginBrn { get; set; }
        public string tripType { get; set; }
        public string branch { get; set; }
        /// <summary>
        /// The list is null until assigned, so readers must handle both null and empty. Rows keep
        /// the order in which they were added.
        /// </summary>
        public List<TripRunningAuthVoucherSaveTevReq> saveTevReqs { get; set; }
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
        /// The PIN is held as a number, so formatting is lost; for example, 0123 is stored as 123.
        /// </summary>
        public double fromPIN { get; set; }
        public string toState { get; set; }
        public string toDist { get; set; }
        public double toPIN { get; set; }
        public string fromPINArea { get; set; }
        public string toPINArea { get; set; }
        public string roundRefID { get; set; }
        /// <summary>
        /// Doubles hold integers exactly up to 2^53, so a ten-digit number round-trips exactly, but
        /// a leading zero or plus sign is not kept.
        /// </summary>
        public double driver1MobNo { get; set; }
        public double driver2MobNo { get; set; }
        public double paytmCash { get; set; }
        public double netCash { get; set; }
        public string paytmMob { get; set; }
        public string driverCode1 { get; set; }
        public string driverCode2 { get; set; }
        public string ERAVRefId { get; set; }
        public string cleaner { get; set; }
        public string vCity { get; set; }
        public string toCityBrn { get; set; }
        public string nextBkgBrn { get; set; }
        /// <summary>
        /// Each estimate is stored as given and none is derived from the others. With DSLRate 90
        /// and ESTLTS 100, DSLAmt stays whatever was set rather than becoming 9000.
        /// </summary>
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
        /// The three cost slots are tied together only by their name suffix: costCodeN goes with
        /// costCodeDescN, contraN and fuelBrnN.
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
        /// ADVTOT is not computed from the advance parts. Setting advCash to 500 and advBank to 300
        /// still leaves ADVTOT at 0 unless it is assigned.
        /// </summary>
        public double ADVTOT { get; set; }
        public string ESTLOAD { get; set; }
        public string ESTUNLOAD { get; set; }
        public string railbrn { get; set; }
        public string bankCode { get; set; }
        public string chqNO { get; set; }
        /// <summary>
        /// The cheque date is a string, with no format enforced.
        /// </summary>
        public string chqDt { get; set; }
        public string bankAcNo { get; set; }
        public string vehNo { get; set; }
        public double REVENU { get; set; }
        /// <summary>
        /// ESTTOT, DIRCOSTPER, CONTRI and ESTMARPER are independent stored values, so a margin is
        /// not recalculated when revenue or cost changes.
        /// </summary>
        public double ESTTOT { get; set; }
        public double DIRCOSTPER { get; set; }
        public double CONTRI { get; set; }
        public double ESTMARPER { get; set; }
        public string TPROUT { get; set; }
        /// <summary>
        /// Rates and quantities form pairs by suffix; no amount is formed from them here.
        /// </summary>
        public double actRate1 { get; set; }
        public double actQty1 { get; set; }
        public double actRate2 { get; set; }
        public double actQty2 { get; set; }
        public double actRate3 { get; set; }
        public double actQty3 { get; set; }
        public string actArrvl { get; set; }
        /// <summary>
        /// CONTRA5 is a double while CONTRA4 below is a string, so each must be supplied in its own
        /// type.
        /// </summary>
        public double CONTRA5 { get; set; }
        /// <summary>
        /// Unset coordinates read as 0,0, which cannot be told apart from a real position at those
        /// values.
        /// </summary>
        public double LAT { get; set; }
        public double LNG { get; set; }
        public string LOC { get; set; }
        public string vehDateTime { get; set; }
        public double tollFasTag { get; set; }
        public string DRVRSTATUS { get; set; }
        public string GPSSTATUS { get; set; }
        /// <summary>
        /// The status and flag properties are free strings with no allowed set of values checked
        /// here.
        /// </summary>
        public string DRYRUN { get; set; }
        public string CONTRA4 { get; set; }
        /// <summary>
        /// No ordering between MINTEMP and MAXTEMP is enforced.
        /// </summary>
        public double MINTEMP { get; set; }
        public double MAXTEMP { get; set; }
        public double RECRYAMT { get; set; }
        public string FUELCARDNO { get; set; }
        public string suggestFlag { get; set; }
        public string ERAVFlag { get; set; }
        public string Type { get; set; }
        public string ERAVType { get; set; }
        /// <summary>
        /// The ERV-prefixed properties repeat many unprefixed names (route, rates, advances, cost
        /// slots, PIN details) as a separate set. Filling one set never fills the other.
        /// </summary>
        public string ERVfromBranch { get; set; }
        public string ERVfromCity { get; set; }
        public string ERVrouteID { get; set; }
        public double ERVtollFasTag { get; set; }
        /// <summary>
        /// The voucher number is a double, so it carries no leading zeros or text.
        /// </summary>
        public double ERVvoucherNo { get; set; }
        public string ERVvCity { get; set; }
        public string ERVtoCityBrn { get; set; }
        public string ERVnextBkgBrn { get; set; }
        public string expBkg { get; set; }
        public string expDly { get; set; }
        public string expNextBkg { get; set; }
        public double fleetExp { get; set; }
        public double ERVDSLRate { get; set; }
        public double ERVESTENRT { get; set; }
        public double ERVESTLTS { get; set; }
        public double ERVESTKMPL { get; set; }
        public double ERVMAXKM { get; set; }
        public double ERVDRVRCHRGS { get; set; }
        public double ERVESTToll { get; set; }
        public double ERVDSLAmt { get; set; }
        public double ERVESTTRANSIT { get; set; }
        public double ERVESTTOT { get; set; }
        public string paidbrn { get; set; }
        public double ERVadvCash { get; set; }
        public double ERVadvBank { get; set; }
        public string ERVcostCode1 { get; set; }
        public string ERVcostCode2 { get; set; }
        public string ERVcostCode3 { get; set; }
        public string ERVcostCodeDesc1 { get; set; }
        public string ERVcostCodeDesc2 { get; set; }
        public string ERVcostCodeDesc3 { get; set; }
        public double ERVcontra1 { get; set; }
        public double ERVcontra2 { get; set; }
        public double ERVcontra3 { get; set; }
        public string ERVfuelBrn1 { get; set; }
        public string ERVfuelBrn2 { get; set; }
        public string ERVfuelBrn3 { get; set; }
        /// <summary>
        /// ERVADVTOT is independent of ERVadvCash and ERVadvBank, just as ADVTOT is of its parts.
        /// </summary>
        public double ERVADVTOT { get; set; }
        public double ERVactRate1 { get; set; }
        public double ERVactQty1 { get; set; }
        public double ERVactRate2 { get; set; }
        public double ERVactQty2 { get; set; }
        public double ERVactRate3 { get; set; }
        public double ERVactQty3 { get; set; }
        public string ERVfromState { get; set; }
        public string ERVfromDist { get; set; }
        public double ERVfromPIN { get; set; }
        public string ERVtoState { get; set; }
        public string ERVtoDist { get; set; }
        public double ERVtoPIN { get; set; }
        public string ERVfromPINArea { get; set; }
        public string ERVtoPINArea { get; set; }
        public double ERVpaytmCash { get; set; }
        public double ERVnetCash { get; set; }
        public string ERVpaytmMob { get; set; }
        public double ERVRecoveryAmt { get; set; }
        public double ERVfuelAdj { get; set; }
        public string pumpFlag { get; set; }
        /// <summary>
        /// Each P_ supplier, litres and amount triple has an ERVP_ counterpart that must be set
        /// separately.
        /// </summary>
        public string P_DEF_SUPP_1 { get; set; }
        public double P_EST_DEF_LTS_1 { get; set; }
        public double P_EST_DEF_AMT_1 { get; set; }
        public string ERVP_DEF_SUPP_1 { get; set; }
        public double ERVP_EST_DEF_LTS_1 { get; set; }
        public double ERVP_EST_DEF_AMT_1 { get; set; }
        public string FUEL_REF { get; set; }
        public string P_WAY_ROUTE_ID { get; set; }
    }
}
