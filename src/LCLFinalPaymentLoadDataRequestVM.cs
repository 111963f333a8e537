/*
 * Carries a Flag, the division and an Acntr code for loading LCL final-payment data.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentLoadDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string Acntr { get; set; }
    }
}
