/*
 * Carries fuel branch, division and from and to cities as strings, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelBrnDtlRequestVM
    {
        public string fuelBranch { get; set; }
        public string divisionCode { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
    }
}
