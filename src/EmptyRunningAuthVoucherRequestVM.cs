/*
 * Groups the request payloads for the empty-running voucher workflow as classes nested inside one
 * outer class, so each is reached as EmptyRunningAuthVoucherRequestVM followed by the inner name.
 * Every nested class carries a divisionCode string next to the keys for its own lookup or action.
 * Each property is a public auto-property with no validation, defaults or logic. Strings start as
 * null and doubles as 0 until a caller or serializer fills them, so an unsent number can't be told
 * apart from an explicit zero. Shapes share names such as fleetNo, fleetBranch and branchCode, but
 * their types differ in places, so a value copied from one shape to another may need converting.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Has no members of its own and only serves as the enclosing scope for the nested request
    /// classes, so an instance of it carries no data.
    /// </summary>
    public class EmptyRunningAuthVoucherRequestVM
    {
        /// <summary>
        /// Get vData Ac Entered By
        /// </summary>
        public class EmptyRunningAuthVoucherReqBranch
        {
            /// <summary>
            /// Both keys are free strings, and nothing here checks that either is present, so an
            /// unset one reaches the reader as null.
            /// </summary>
            public string divisionCode { get; set; }
            public string controlling { get; set; }
        }

        /// <summary>
        /// Get Reference number To FETCH DATA FROM REFERANCE NUMBER
        /// </summary>
        public class EmptyRunningAuthVoucherReqRefNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// dType is passed through as text, and this class defines no allowed values for it, so
            /// any accepted set belongs to the code that reads the request.
            /// </summary>
            public string dType { get; set; }
        }

        /// <summary>
        /// Get Fleet Number To FETCH DATA FROM FLEET NUMBER
        /// </summary>
        public class EmptyRunningAuthVoucherReqFleetNumber
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
        }

        /// <summary>
        /// Get Data Show Data
        /// </summary>
        public class EmptyRunningAuthVoucherReqShowData
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// branchCode and fleetBranch are two separate values that travel side by side, and
            /// neither is filled from the other here.
            /// </summary>
            public string acCntr { get; set; }
            public string branchCode { get; set; }
            public string fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string vehNo { get; set; }
        }

        /// <summary>
        /// Get Next Branch To BranchFlag
        /// </summary>
        public class EmptyRunningAuthVoucherReqNextBkgBranch
        {
            /// <summary>
            /// divisionCode and divCode are distinct properties, so setting one leaves the other
            /// null, and a caller that needs both must fill both.
            /// </summary>
            public string divisionCode { get; set; }
            public string divCode { get; set; }
        }

        /// <summary>
        /// Get City To CityList
        /// </summary>
        public class EmptyRunningAuthVoucherReqCity
        {
            public string divisionCode { get; set; }
            public string nextBkgBranch { get; set; }
        }

        /// <summary>
        /// FETCH DATA FROM FUEL
        /// </summary>
        public class EmptyRunningAuthVoucherReqFuelBrn
        {
            /// <summary>
            /// type is an open string that sits next to the city pair and the branch, and the class
            /// doesn't limit which values it may take.
            /// </summary>
            public string type { get; set; }
            public string fuelBRN { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string divisionCode { get; set; }
        }

        /// <summary>
        /// FETCH DATA FROM FITNESS ALERT
        /// </summary>
        public class EmptyRunningAuthVoucherReqFitnessAlert
        {
            public string divisionCode { get; set; }
            public string vehNumber { get; set; }
        }

        /// <summary>
        /// FETCH DATA FROM ERAV VALIDITY
        /// </summary>
        public class EmptyRunningAuthVoucherReqERAVAllowed
        {
            public string divisionCode { get; set; }
            public string fleetNumber { get; set; }
        }

        /// <summary>
        /// FETCH DATA FROM ESTIMATE AMT
        /// </summary>
        public class EmptyRunningAuthVoucherReqEstimate
        {
            public string divisionCode { get; set; }
            public string ttype { get; set; }
            public string ERAVType { get; set; }
            public string fromBranch { get; set; }
            public string toBranch { get; set; }
            /// <summary>
            /// fleetNo is a double here, while the fleet, show-data, toll, submit-check and
            /// final-submit shapes carry it as a string, so copying it across needs a parse or
            /// format step. A fleet number holding any non-digit character can't be stored in this
            /// field.
            /// </summary>
            public double fleetNo { get; set; }
            public string fleetBranch { get; set; }
            public string flag { get; set; }
            public string toCity { get; set; }
            public string fmState { get; set; }
            public string fmDist { get; set; }
            /// <summary>
            /// PIN codes are doubles, so an unset one reads as 0. Whole numbers of this size are
            /// kept exactly, since a double holds integers exactly up to 2^53.
            /// </summary>
            public double fmPinCode { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPinCode { get; set; }
        }

        /// <summary>
        /// Get home branch or drv1code or drv2code or cleaner code
        /// </summary>
        public class EmptyRunningAuthVoucherReqDriver
        {
            public string divisionCode { get; set; }
            public string fleetBranch { get; set; }
            /// <summary>
            /// The two driver codes are independent strings, so a trip with one driver simply
            /// leaves driverCode2 null.
            /// </summary>
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
        }

        /// <summary>
        /// Get TollPlazaName
        /// </summary>
        public class EmptyRunningAuthVoucherReqToll
        {
            public string divisionCode { get; set; }
            public string fleetNo { get; set; }
            public string model { get; set; }
            public string city { get; set; }
        }

        /// <summary>
        /// Get Data From Erav Submit Check
        /// </summary>
        public class EmptyRunningAuthVoucherReqSubmitCheck
        {
            public string divisionCode { get; set; }
            public string fleetBranch { get; set; }
            /// <summary>
            /// Carries only driver1, unlike the driver and final-submit shapes, which hold two
            /// driver codes.
            /// </summary>
            public string driver1 { get; set; }
            public string fleetNo { get; set; }
            public string toBranch { get; set; }
        }

        /// <summary>
        /// Get Data From FinalSubmit Check
        /// </summary>
        public class EmptyRunningAuthVoucherReqFinalSubmit
        {
            public string divisionCode { get; set; }
            public string ERAVFlag { get; set; }
            public string Type { get; set; }
            public string ERAVType { get; set; }
            public string fromCity { get; set; }
            public string routeID { get; set; }
            /// <summary>
            /// The toll tag and both driver mobile numbers are doubles, so any that a caller leaves
            /// out arrives as 0 rather than null.
            /// </summary>
            public double tollFasTag { get; set; }
            public double driver1MobNo { get; set; }
            public double driver2MobNo { get; set; }
            public string fromBranch { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// voucherNo is a double here, while the approval and approve/reject shapes carry vouNo
            /// as a string, so passing a number between them means formatting it.
            /// </summary>
            public double voucherNo { get; set; }
            public string driverCode1 { get; set; }
            public string driverCode2 { get; set; }
            public string cleaner { get; set; }
            public string fleetBranch { get; set; }
            public string vCity { get; set; }
            public string toCityBrn { get; set; }
            public string nextBkgBrn { get; set; }
            public string expBkg { get; set; }
            public string expDly { get; set; }
            public string expNextBkg { get; set; }
            /// <summary>
            /// The estimate figures from here to ESTTOT are stored just as sent. Nothing in the
            /// class derives DSLAmt, ESTTOT or any other total from the rate, litre and distance
            /// fields, so any link between them rests with the code that fills them.
            /// </summary>
            public double fleetExp { get; set; }
            public double DSLRate { get; set; }
            public double ESTENRT { get; set; }
            public double ESTLTS { get; set; }
            public double ESTKMPL { get; set; }
            public double MAXKM { get; set; }
            public double DRVRCHRGS { get; set; }
            public double ESTToll { get; set; }
            public double DSLAmt { get; set; }
            public double ESTTRANSIT { get; set; }
            public double ESTTOT { get; set; }
            public string paidbrn { get; set; }
            public double advCash { get; set; }
            public double advBank { get; set; }
            /// <summary>
            /// Cost codes, their descriptions, contra amounts, fuel branches and actual rate and
            /// quantity come in fixed slots numbered 1 to 3. The slots are tied together only by
            /// their numeric suffix, and a fourth entry has no place in this shape.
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
            /// ADVTOT is its own field and isn't computed from advCash or advBank here, so it holds
            /// whatever value the caller sets.
            /// </summary>
            public double ADVTOT { get; set; }
            public string User { get; set; }
            public string loginBrn { get; set; }
            public string vehNo { get; set; }
            public double actRate1 { get; set; }
            public double actQty1 { get; set; }
            public double actRate2 { get; set; }
            public double actQty2 { get; set; }
            public double actRate3 { get; set; }
            public double actQty3 { get; set; }
            /// <summary>
            /// Coordinates are plain doubles with no range check, so an unset position reads as 0,0
            /// rather than as missing.
            /// </summary>
            public double LAT { get; set; }
            public double LNG { get; set; }
            public string LOC { get; set; }
            /// <summary>
            /// vehDateTime, actArrvl and vehexitDt are strings, so no date format is enforced or
            /// parsed here.
            /// </summary>
            public string vehDateTime { get; set; }
            public string driverStatus { get; set; }
            public string GPSStatus { get; set; }
            public string fromState { get; set; }
            public string fromDist { get; set; }
            public double fromPIN { get; set; }
            public string toState { get; set; }
            public string toDist { get; set; }
            public double toPIN { get; set; }
            public string fromPINArea { get; set; }
            public string toPINArea { get; set; }
            /// <summary>
            /// paytmCash and netCash are separate doubles, and neither is computed from the other
            /// or from the advance fields in this class.
            /// </summary>
            public double paytmCash { get; set; }
            public double netCash { get; set; }
            public string paytmMob { get; set; }
            public string actArrvl { get; set; }
            public string vehexitDt { get; set; }
            public double fuelAdj { get; set; }
            public string itemCode { get; set; }
            public string suppBrn { get; set; }
            public string suppCode { get; set; }
            public double V_RECAMT { get; set; }
            /// <summary>
            /// These upper-case fields sit beside camel-case ones in the same class, and the class
            /// itself maps no name to another.
            /// </summary>
            public string P_FUEL_CARD_NO { get; set; }
            public string P_DEF_SUPP_1 { get; set; }
            public double P_EST_DEF_LTS_1 { get; set; }
            public double P_EST_DEF_AMT_1 { get; set; }
            public string FUEL_REF { get; set; }
        }

        /// <summary>
        /// Get Data From TEV Voucher Approval
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVVouApproval
        {
            public string divisionCode { get; set; }
            public string vouType { get; set; }
            /// <summary>
            /// vouNo and vouDate are strings, so the voucher number keeps any text form it arrives
            /// in, and the date is not parsed.
            /// </summary>
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string branchCode { get; set; }
            public string refId { get; set; }
        }

        /// <summary>
        /// Get Data From TEV Voucher App Rej
        /// </summary>
        public class EmptyRunningAuthVoucherReqTEVAppRej
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// flag is an open string, and the class defines no allowed values for it, so its
            /// meaning depends on the code that reads it.
            /// </summary>
            public string flag { get; set; }
            public string refId { get; set; }
            public string vouNo { get; set; }
            public string vouDate { get; set; }
            public string vouType { get; set; }
            public string branchCode { get; set; }
        }

        /// <summary>
        /// Get Toll Info
        /// </summary>
        public class EmptyRunningAuthVoucherReqTollInfo
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// modeType and the two cities are free text, and nothing here links the cities to the
            /// branch or PIN data in other shapes.
            /// </summary>
            public string modeType { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
        }

        /// <summary>
        /// Get Data From PreFile Trip
        /// </summary>
        public class EmptyRunningAuthVoucherReqPREFIVETRIP
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// Type is a string with no value set defined here, like the Type fields in the
            /// district and PIN lookups.
            /// </summary>
            public string Type { get; set; }
            public string fleetNo { get; set; }
        }

        /// <summary>
        /// Get Data From District
        /// </summary>
        public class EmptyRunningAuthVoucherReqDistrict
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            /// <summary>
            /// City is the only location key here, while the PIN lookup below adds stateCode and
            /// District to it.
            /// </summary>
            public string City { get; set; }
        }

        /// <summary>
        /// Get PINCODE
        /// </summary>
        public class EmptyRunningAuthVoucherReqPINCODE
        {
            public string divisionCode { get; set; }
            public string Type { get; set; }
            public string stateCode { get; set; }
            public string District { get; set; }
            public string City { get; set; }
        }

        /// <summary>
        /// Get DSL RATE
        /// </summary>
        public class EmptyRunningAuthVoucherReqRateDSL
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// vouDate is text, so the date format is whatever the caller sends, and costCode is
            /// one string rather than the three numbered slots of the final submit.
            /// </summary>
            public string vouDate { get; set; }
            public string costCode { get; set; }
        }

        /// <summary>
        /// Get Show Data For App Rej
        /// </summary>
        public class EmptyRunningAuthVoucherReqAppRejShowData
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// Carries divCode next to divisionCode, as the next-branch and RefID shapes do, and
            /// the two are set independently.
            /// </summary>
            public string divCode { get; set; }
            public string fleetRef { get; set; }
        }

        /// <summary>
        /// Get Data From RefID Approval
        /// </summary>
        public class EmptyRunningAuthVoucherReqRefIdApproval
        {
            public string divisionCode { get; set; }
            public string divCode { get; set; }
            /// <summary>
            /// The four branch, region and counter codes are separate strings, and none is derived
            /// from another.
            /// </summary>
            public string brnCode { get; set; }
            public string regnCode { get; set; }
            public string cntrCode { get; set; }
        }

        /// <summary>
        /// Get Data From Mail
        /// </summary>
        public class EmptyRunningAuthVoucherReqMail
        {
            public string divisionCode { get; set; }
            public string refId { get; set; }
            /// <summary>
            /// user and user_name are two independent strings, and the class does not check that
            /// they describe the same person.
            /// </summary>
            public string user { get; set; }
            public string user_name { get; set; }
        }

        /// <summary>
        /// Pairs a fleet number and a from/to city route with docBrn and docType. All six fields
        /// are strings, so nothing here constrains their format.
        /// </summary>
        public class EmptyRunningAuthVoucherDefInfo
        {
            public string divisionCode { get; set; }
            public string fleetNo { get; set; }
            public string fromCity { get; set; }
            public string toCity { get; set; }
            public string docBrn { get; set; }
            public string docType { get; set; }
        }

        /// <summary>
        /// Three string keys, with DRVR1 and FLTBRN in upper case, unlike the driverCode1 and
        /// fleetBranch names the other shapes use. The class doesn't map one naming to the other.
        /// </summary>
        public class EmptyRunningAuthVoucherHappayInfo
        {
            public string divisionCode { get; set; }
            public string DRVR1 { get; set; }
            public string FLTBRN { get; set; }
        }
    }
}
