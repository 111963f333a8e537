/*
 * Carries only the login branch for the customer details lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentProductWiseCustDtlRequestVM
    {
        public string LoginBranch { get; set; }
    }
}
