/*
 * Carries division, branch and customer codes for a KPI report customer request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportDrpCustRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
