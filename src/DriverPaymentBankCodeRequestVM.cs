/*
 * Holds DivisionCode, BranchCode and BankCode as strings, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentBankCodeRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string BankCode { get; set; }
    }
}
