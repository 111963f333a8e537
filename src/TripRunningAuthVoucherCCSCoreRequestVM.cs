/*
 * Holds divisionCode and fleetNo, with fleetNo typed as a string here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherCCSCoreRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
    }
}
