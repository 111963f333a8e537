/*
 * Carries a target branch; divCode and DivisionCode are separate properties, and neither is copied
 * to the other.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherToCityRequestVM
    {
        public string divCode { get; set; }
        public string DivisionCode { get; set; }
        public string ToBranchCode { get; set; }
    }
}
