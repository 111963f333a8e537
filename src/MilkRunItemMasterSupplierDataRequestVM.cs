/*
 * Holds division, branch and a numeric customer code to fetch supplier data.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSupplierDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
    }
}
