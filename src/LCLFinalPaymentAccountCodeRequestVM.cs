/*
 * Carries a Flag string with division, Acntr and bank codes for an account-code lookup in the LCL
 * final-payment flow.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentAccountCodeRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string AcntrCode { get; set; }
        public string BankCode { get; set; }
    }
}
