/*
 * Holds the division and branch used to look up branch codes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterGetBranchCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
