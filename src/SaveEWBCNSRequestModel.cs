/*
 * Four settable string properties with no validation, so each stays null until a caller assigns
 * it.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SaveEWBCNSRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string CNSNO { get; set; }
        public string EWBNO { get; set; }
    }
}
