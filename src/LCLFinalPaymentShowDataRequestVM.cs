/*
 * Carries a Flag, the division, a numeric accounting year (0 if unset), login user and branch, and
 * a string date range for showing final-payment records.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentShowDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public int AcYear { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
