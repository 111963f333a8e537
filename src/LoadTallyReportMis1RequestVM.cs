/*
 * Holds just the division and login branch for the first miscellaneous report.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis1RequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
    }
}
