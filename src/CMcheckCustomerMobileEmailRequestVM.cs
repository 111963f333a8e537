/*
 * Collects eleven string inputs, with no checks, for a customer's mobile and e-mail check; unset
 * values stay null, and the mobile number and e-mail ID arrive as unvalidated text.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMcheckCustomerMobileEmailRequestVM
    {
        public string DivisionCode { get; set; }
        public string Brn { get; set; }
        public string CustType { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string User { get; set; }
        public string CustMobNo { get; set; }
        public string CustEmailId { get; set; }
        public string HdneMailEver { get; set; }
        public string HdnMobilEver { get; set; }
    }
}
