/*
 * Carries the filter for a spreadsheet export: division, login branch, customer and ship-to, all
 * as unchecked strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportExcelDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
        public string ShipTo { get; set; }
    }
}
