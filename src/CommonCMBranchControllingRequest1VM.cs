/*
 * Carries DivCode, RegionCode and CntrCode, without the AcCntrCode of
 * CommonCMBranchControllingRequestVM.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequest1VM
    {
        public string DivCode { get; set; }

        public string RegionCode { get; set; }

        public string CntrCode { get; set; }
    }
}
