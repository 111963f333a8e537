/*
 * Groups customer identifiers, mobile and email details with their Ver fields, and an otp into one
 * object whose properties can all be set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CMsaveCustomerOtpRequestVm
    {
        public string DivisionCode { get; set; }
        public string CustCode { get; set; }
        public string CustBrn { get; set; }
        public string CustPanNo { get; set; }
        public string MobileNo { get; set; }
        public string MobileVer { get; set; }
        public string EmailId { get; set; }
        public string EmailVer { get; set; }
        /// <summary>
        /// Stored as text, so a value like 0042 keeps its leading zeros.
        /// </summary>
        public string otp { get; set; }


    }
}
