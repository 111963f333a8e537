/*
 * Identifies a pickup sheet to print by division, branch, number and date.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPrintPickupRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string PkpNo { get; set; }
        public string PkpDate { get; set; }
    }
}
