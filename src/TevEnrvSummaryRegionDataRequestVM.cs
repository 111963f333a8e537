/*
 * Holds division and region codes as strings, null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
    }
}
