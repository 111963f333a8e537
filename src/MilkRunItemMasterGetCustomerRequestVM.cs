/*
 * Carries division, a branch and the login branch to list milk-run customers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterGetCustomerRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LoginBranchCode { get; set; }
    }
}
