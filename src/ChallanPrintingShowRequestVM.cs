/*
 * Holds division, login branch and a date range, all kept as unparsed strings, for a challan
 * printing query.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanPrintingShowRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBranch { get; set; }
        public string fromDate { get; set; }
        public string toDate { get; set; }
    }
}
