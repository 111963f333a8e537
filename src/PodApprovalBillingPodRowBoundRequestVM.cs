/*
 * Carries only a division code for the POD row-bound request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodRowBoundRequestVM
    {
        public string DivisionCode { get; set; }
    }
}
