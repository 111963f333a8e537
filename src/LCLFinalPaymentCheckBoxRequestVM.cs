/*
 * Identifies one LCL entry by branch, number and date, with division and a Flag, for the
 * final-payment checkbox step; the number is a string here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentCheckBoxRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBranch { get; set; }//LCLBranchCode
        public string LclNo { get; set; }
        public string LclDate { get; set; }
    }
}
