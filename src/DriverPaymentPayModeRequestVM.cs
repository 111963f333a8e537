/*
 * Holds the division, pay mode and branch strings for a driver payment lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentPayModeRequestVM
    {

        public string DivisionCode { get; set; }
        public string PayMode { get; set; }
        public string BranchCode { get; set; }
    }
}
