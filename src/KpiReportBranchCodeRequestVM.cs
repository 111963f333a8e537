/*
 * Carries division, branch and customer codes plus a string from/to date range for a KPI report by
 * branch code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportBranchCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
