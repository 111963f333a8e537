/*
 * Carries division, a branch and the login branch to list customers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetCustomerRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranch { get; set; }
    }
}
