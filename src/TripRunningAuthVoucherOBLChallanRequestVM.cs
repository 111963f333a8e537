/*
 * Matches the IBL challan request's four strings plus a fleetNo, so it holds both lorryNo and
 * fleetNo.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherOBLChallanRequestVM
    {
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string fleetNo { get; set; }
        public string divisionCode { get; set; }
    }
}
