/*
 * Identifies one LCL entry by branch code, number and date, with division and a Flag, for the
 * final-payment pop-up data list; the number is a string here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentPopUpDataListRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBranchCode { get; set; } //Branch code=LclBranchCode
        public string LclNo { get; set; }
        public string LclDate { get; set; }
    }
}
