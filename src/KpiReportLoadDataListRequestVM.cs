/*
 * Carries division, role type and login branch for loading KPI report data.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportLoadDataListRequestVM
    {
        public string DivisionCode { get; set; }
        public string RoleType { get; set; }
        public string LoginBranch { get; set; }
    }
}
