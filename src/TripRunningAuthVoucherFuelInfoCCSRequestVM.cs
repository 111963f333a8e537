/*
 * Carries division, fleet number and both cities as strings; unset members stay null, unchecked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelInfoCCSRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
    }
}
