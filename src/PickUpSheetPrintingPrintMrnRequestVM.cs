/*
 * Identifies one pickup sheet by number, date and branch, along with the login branch, user and
 * MtrNo used for printing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPrintMrnRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string BranchCode { get; set; }
        public string PkpNo { get; set; }
        public string PkpDate { get; set; }
        public string PkpBranch { get; set; }
        public string Puser { get; set; }
        public string MtrNo { get; set; }
    }
}
