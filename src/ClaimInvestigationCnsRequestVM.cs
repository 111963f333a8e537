/*
 * Carries division, consignment number, login branch and DrpBranch for a claim investigation
 * consignment lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ClaimInvestigationCnsRequestVM
    {
        public string DivisionCode { get; set; }
        public string CnsNo { get; set; }
        public string LoginBranch { get; set; }
        public string DrpBranch { get; set; }
    }
}
