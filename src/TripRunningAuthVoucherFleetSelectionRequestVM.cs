/*
 * Carries division, branch and fleet number for a fleet selection; the fleet number is a string
 * here, not a double.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFleetSelectionRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNumber { get; set; }
        public string branchCode { get; set; }
    }
}
