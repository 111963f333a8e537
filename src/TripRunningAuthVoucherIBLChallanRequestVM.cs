/*
 * Carries separate loginBranch and branchCode strings with lorry number and division; all stay
 * null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIBLChallanRequestVM
    {
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string lorryNo { get; set; }
        public string divisionCode { get; set; }
    }
}
