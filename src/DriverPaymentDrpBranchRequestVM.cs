/*
 * Holds just DivisionCode and BranchCode, the two codes that the other driver payment requests
 * also carry.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentDrpBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
