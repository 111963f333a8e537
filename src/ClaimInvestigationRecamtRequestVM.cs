/*
 * Four unchecked string inputs; any left unset stays null, and CnsDate is text, not a date.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationRecamtRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string BranchCode { get; set; }
        public string CnsDate { get; set; }
    }
}
