/*
 * Carries DivisionCode, cnsno and bkg_brn for a consignment check.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckCNSRequestModel
    {
        public string DivisionCode { get; set; }
        public string cnsno { get; set; }
        public string bkg_brn { get; set; }

    }
}
