/*
 * Holds five strings, including TCSDT, which is kept as text, so no date parsing or format check
 * happens when the model is bound.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TDSCLPenltyRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; } 
        public string TCSNO { get; set; } 
        public string TCSDT { get; set; } 
        public string ROUTENO { get; set; } 
    }
}
