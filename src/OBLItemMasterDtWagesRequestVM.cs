/*
 * Holds division, branch and a numeric customer code for the wages lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterDtWagesRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public double CustomerCode { get; set; }
    }
}
