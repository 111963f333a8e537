/*
 * Carries a manifest search by division, pickup branch and a date range kept as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetMeniFestRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickupBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
