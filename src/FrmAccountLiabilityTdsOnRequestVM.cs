/*
 * Holds a division and a from-to date range, with both dates as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTdsOnRequestVM
    {
        public string DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
