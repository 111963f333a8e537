/*
 * Holds five strings, with loginBranch kept separate from branchCode so the two branch values can
 * be sent independently.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBranchSelectionRequestVM
    {
        public string divisionCode { get; set; }
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string acCntrCode { get; set; }
        public string serviceType { get; set; }
    }
}
