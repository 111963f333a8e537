/*
 * Selects OBL MIS data by division, login branch and a date range kept as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GeneratePrintOblMisShowDataRequestVM
    {

        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
