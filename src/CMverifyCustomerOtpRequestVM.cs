/*
 * Carries customer identifiers, the mobile number and an otp, without the email and Ver fields of
 * the save model.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMverifyCustomerOtpRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string otp { get; set; }
    }
}
