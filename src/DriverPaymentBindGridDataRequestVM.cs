/*
 * Holds DivisionCode, BranchCode and CustomerCode, the same shape as the bank-code request but
 * with CustomerCode in place of BankCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentBindGridDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
