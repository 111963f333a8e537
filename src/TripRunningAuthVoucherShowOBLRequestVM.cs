/*
 * Identifies a fleet by number, branch and vehicle number within a division, with every value
 * passed as a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowOBLRequestVM
    {
        public string fleetNumber { get; set; }
        public string fleetBranch { get; set; }
        public string vehNumber { get; set; }
        public string divisionCode { get; set; }
    }

}
