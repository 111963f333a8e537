/*
 * Pairs DivCode and RegionCode, the same shape as CommonCMBranchAccntrRequestVM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequest1VM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
    }
}
