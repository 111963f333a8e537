/*
 * Holds division, login_brn and to_brn strings for a consignment detail request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCNSCLNDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string to_brn { get; set; }
    }



}
