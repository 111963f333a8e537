/*
 * Carries estimate inputs as plain settable properties with no checks; string members start null
 * and the numeric ones start at zero.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEstimateRequestVM
    {
        public string divisionCode { get; set; }
        public string fromBranch { get; set; }
        public string toBranch { get; set; }
        public double fleetNo { get; set; }
        public string fleetBranch { get; set; }
        public string flag { get; set; }
        public string toCity { get; set; }
        public string fmState { get; set; }
        public string fmDist { get; set; }
        /// <summary>
        /// As doubles, pin codes keep no leading zeros, so 012345 is held as 12345.
        /// </summary>
        public double fmPinCode { get; set; }
        public string toState { get; set; }
        public string toDist { get; set; }
        public double toPinCode { get; set; }
        public string ROUTE_REFID { get; set; }
    }
}
