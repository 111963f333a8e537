/*
 * Holds the scope and filter for fetching PODs: division, region, Cntr, branch, segment, login
 * user and status.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingGetPODRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string Cntr { get; set; }
        public string Branch { get; set; }
        public string Segment { get; set; }
        public string LoginUser { get; set; }
        public string PODStatus { get; set; }
    }
}
