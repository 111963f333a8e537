/*
 * Holds the division and customer code sent when the chosen customer changes.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportCustCodeChangeRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
    }
}
