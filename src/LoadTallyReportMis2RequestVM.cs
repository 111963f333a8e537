/*
 * Carries the second miscellaneous report filter: division, two branch fields, customer, Puser and
 * a text date range, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMis2RequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string Puser { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
