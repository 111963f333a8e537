/*
 * Identifies one consignment on a trip sheet by branch, sheet number and date, with FLAG passed
 * through unvalidated.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLCnsDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string login_brn { get; set; }
        public string TCSNO  { get; set; }
        public string TCSDT  { get; set; }
        public string CNSNO  { get; set; }
        public string FLAG  { get; set; } 
    }
}
