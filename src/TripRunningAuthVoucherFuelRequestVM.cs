/*
 * Holds division, fleet and city strings plus docBranch and docType; all stay null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherFuelRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string docBranch { get; set; }
        public string docType { get; set; }
    }
}
