/*
 * Carries the division and a single string from-date for KPI report processing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KpiReportProcessRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
    }
}
