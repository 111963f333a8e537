/*
 * Carries role, division, region, branch and AcntrCode, plus a free Flag string, for a branch data
 * lookup when moving challans onto vouchers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVBranchDataRequestVM
    {
        public string RoleType { get; set; }
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string BranchCode { get; set; }
    }
}
