/*
 * Names one consignment by division, number, branch and string date for claim investigation
 * details.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string CnsBranch { get; set; }
        public string CnsDate { get; set; }
    }
}
