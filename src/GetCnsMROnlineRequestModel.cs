/*
 * Pairs a division code with a BRN string for an online MR lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCnsMROnlineRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
    }
}
