/*
 * Carries five strings, division, fleetBranch, driver1, fleetNo and toBranch, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherSaveCheckRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetBranch { get; set; }
        public string driver1 { get; set; }
        public string fleetNo { get; set; }
        public string toBranch { get; set; }
    }
}
