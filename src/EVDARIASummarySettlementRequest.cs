/*
 * Nine request shapes for settlement summary calls, each only auto-properties with no logic or
 * validation. Every shape carries DivisionCode, and the others carry RefID, FleetNo or branch and
 * region codes as the lookup keys for each check. Unset strings stay null and unset numbers stay
 * zero, so a caller must fill every field the receiving code reads. Dates such as RefDate,
 * TripToDate and SummaryDate are strings, so their format is not checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EVDARIASummaryRequesFleetBranchtVM
    {
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestChkDriverChargedVM
    {
        public string FleetBranch { get; set; }
        public string FleetNo { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestChkEnrouteSRSVM
    {
        /// <summary>
        /// SettlementType is a free string in each shape that has it; no set of allowed values is
        /// enforced.
        /// </summary>
        public string SettlementType { get; set; }
        /// <summary>
        /// A double that reads as zero when the caller omits it, which cannot be told apart from a
        /// real zero amount.
        /// </summary>
        public double SRSAMT { get; set; }
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestChkFasttagAmtVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestChkVehIspVM
    {
        public string DocType { get; set; }
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestFleetNoVM
    {
        public string SettlementType { get; set; }
        /// <summary>
        /// An int rather than a string, so an omitted value arrives as 0.
        /// </summary>
        public int BranchActivity { get; set; }
        public string BranchCode { get; set; }
        public string RegionCode { get; set; }
        public string ACNTRCode { get; set; }
        public string DivisionCode { get; set; }
    }

    /// <summary>
    /// Holds the actual trip figures and also ActTotal and NetPay as separate inputs; nothing in
    /// this shape computes them or checks that they agree.
    /// </summary>
    public class EVDARIASummaryRequestSaveDataVMcs
    {
        public string SettlementType { get; set; }
        public string VouchertType { get; set; }
        public string FleetNo { get; set; }
        public string RefID { get; set; }
        public string RefDate { get; set; }
        public string TripToDate { get; set; }
        public double ActDieselRate { get; set; }
        public double ActEnroute { get; set; }
        public double ActFixLtrs { get; set; }
        public double ActKM { get; set; }
        public double ActMaxKM { get; set; }
        public double ActDriverChargeRate { get; set; }
        public double ActTollAmt { get; set; }
        public double ActDieselAmt { get; set; }
        public double ActTransit { get; set; }
        public double ActPeneltyDamage { get; set; }
        public double ActPeneltyDelay { get; set; }
        public double ActIncnSafeDly { get; set; }
        public double ActIncenONTime { get; set; }
        public double ActSRS { get; set; }
        public double ActDetention { get; set; }
        public double ActPhotoCopy { get; set; }
        public double ActSTD { get; set; }
        public double ActTotal { get; set; }
        public double ActLoading { get; set; }
        public double ActUNLoading { get; set; }
        /// <summary>
        /// NetPay is taken as sent, not derived from the Act amounts above.
        /// </summary>
        public double NetPay { get; set; }
        public double ActEnrouteGeneral { get; set; }
        public double ActFoodingBase { get; set; }
        public double ActFoodingTransit { get; set; }
        public string SummaryDate { get; set; }
        public double ActUnitFuel { get; set; }
        /// <summary>
        /// LoginUser, LoginBranch and AcYearCode come from the caller in the request body.
        /// </summary>
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string TPRoute { get; set; }
        public string AcYearCode { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestGetMNFGetTRPTYPVM
    {
        public string RefID { get; set; }
        public string DivisionCode { get; set; }
    }

    public class EVDARIASummaryRequestGVSummaryDataVM
    {
        public string SettlementType { get; set; }
        public string FleetNo { get; set; }
        public string LoginUser { get; set; }
        public string BranchCode { get; set; }
        public string SummaryDate { get; set; }
        public string DivisionCode { get; set; }
    }
}
