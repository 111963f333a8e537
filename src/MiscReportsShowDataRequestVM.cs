/*
 * Carries a miscellaneous report choice in RdoOption, plus division, a text date range, and
 * region, AcntrCode, CntrCode and branch filters, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MiscReportsShowDataRequestVM
    {
        public string RdoOption { get; set; }
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }
    }
}
