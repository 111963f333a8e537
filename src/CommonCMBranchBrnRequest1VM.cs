/*
 * Adds BranchCode to the four codes of CommonCMBranchAccntrRequest1VM, making five string codes in
 * all.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchBrnRequest1VM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }
        public string BranchCode { get; set; }
    }
}
