/*
 * Holds divisionCode and a city string for a district lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDistrictRequestVM
    {
        public string divisionCode { get; set; }
        public string city { get; set; }
}
}
