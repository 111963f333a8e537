/*
 * Carries the inputs of a vendor mobile number check: vendor code, branch, PAN and mobile number,
 * an OTP_FLAG string and the user.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VndrMobVerRequestModel
    {
        public string VNDR_CODE { get; set; }
        public string VNDR_BRN { get; set; }
        public string VNDR_PAN_NO { get; set; }
        public string VNDR_MOB_NO { get; set; }
        public string OTP_FLAG { get; set; }
        public string USER { get; set; }
    }
}
