/*
 * Carries an item search by division, supplier, branch, customer and the ItemCodeLike text, all as
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterWagesDataItemRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string ItemCodeLike { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
