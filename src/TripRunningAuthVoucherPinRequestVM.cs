/*
 * Carries division, city, dist and stCd strings, none checked or trimmed here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherPinRequestVM
    {
        public string divisionCode { get; set; }
        public string city { get; set; }
        public string dist { get; set; }
        public string stCd { get; set; }
    }
}
