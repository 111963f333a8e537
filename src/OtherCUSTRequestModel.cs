/*
 * Carries a division code and a branch code, both as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class OtherCUSTRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN_CODE { get; set; }
    }
}
