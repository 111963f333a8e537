/*
 * Carries just a division code and fleet number, both strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherGPSRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
    }
}
