/*
 * Names one trip sheet by number within a division and login branch.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSDTLRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO { get; set; }
    }
}
