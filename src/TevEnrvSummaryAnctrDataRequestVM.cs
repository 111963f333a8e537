/*
 * Holds division, region and AcntrCode strings, each arriving as null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryAnctrDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    } 
}
