/*
 * Carries the lookup by division, supplier, branch and customer, with OldRecord carried as plain
 * text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string OldRecord { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
