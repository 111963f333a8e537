/*
 * Carries the trip sheet, fleet, route, vendor and load weight used to look up a route rate, with
 * no validation attributes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLRateRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
        public string TCSDT { get; set; }
        public string FLEETNO { get; set; }
        public string ROUTENO { get; set; }
        public string VNDRCODE { get; set; }
        /// <summary>
        /// The weight is a non-nullable double, so it is 0 when omitted.
        /// </summary>
        public double CLNWT { get; set; }
    }
}
