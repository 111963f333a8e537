/*
 * Names one item by division, customer and item code, all strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
