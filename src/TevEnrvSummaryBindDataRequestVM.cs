/*
 * FltNo is a double that defaults to zero, while FromDate and ToDate stay unparsed strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBindDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FltNo { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
