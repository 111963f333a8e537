/*
 * Gives the from side as city, state, district and a numeric fromPIN, but the to side only as
 * toCity. fromPIN is a double, so a code with leading zeros keeps only its numeric value.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherERAVSuggestRequestVM
    {
        public string divisionCode { get; set; }
        public string bkgBranch { get; set; }
        public string fromCity { get; set; }
        public string fromState { get; set; }
        public string fromDist { get; set; }
        public double fromPIN { get; set; }
        public string toCity { get; set; }
        public string fleetBrn { get; set; }
        public string body { get; set; }
    }
}
