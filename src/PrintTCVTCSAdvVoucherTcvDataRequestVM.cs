/*
 * Identifies one TCS voucher by division, branch, TcsNo and TcsDate so that its data can be
 * fetched.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintTCVTCSAdvVoucherTcvDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string TcsNo { get; set; }
        public string TcsDate { get; set; }
    }
}
