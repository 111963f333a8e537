/*
 * Holds the division and branch used to fetch milk-run branch data.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
