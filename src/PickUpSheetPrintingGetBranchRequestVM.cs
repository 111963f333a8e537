/*
 * Holds the division and branch codes for a branch lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingGetBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    }
}
