/*
 * Carries a manifest query by division, customer and a date range held as unparsed strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LoadTallyReportMenifestRequestVM
    {
        public string DivisionCode { get; set; }
        public string CustomerCode { get; set; }
        public string FromeDate { get; set; }
        public string ToDate { get; set; }
    }
}
