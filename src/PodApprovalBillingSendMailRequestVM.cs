/*
 * Holds the division and branch codes for the POD mail request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingSendMailRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
