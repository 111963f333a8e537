/*
 * Carries division, driver code and fleetbranch, spelled in lower case unlike fleetBranch
 * elsewhere.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherHappyCarRequestVM
    {
        public string divisionCode { get; set; }
        public string driverCode { get; set; }
        public string fleetbranch { get; set; }
    }
}
