/*
 * Holds fleetBranch, divisionCode and two separate driver codes, driverCd1 and driverCd2, each
 * nullable on its own.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDriverDataRequestVM
    {
        public string fleetBranch { get; set; }
        public string driverCd1 { get; set; }
        public string driverCd2 { get; set; }
        public string divisionCode { get; set; }
}
}
