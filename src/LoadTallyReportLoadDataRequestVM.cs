/*
 * Holds the division, login branch and customer used to load tally data; unset fields stay null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportLoadDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
    }
}
