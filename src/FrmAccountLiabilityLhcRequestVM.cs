/*
 * Pairs a division code with a ToDate string for an LHC liability report.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityLhcRequestVM
    {
        public string DivisionCode { get; set; }
        public string ToDate { get; set; }
    }
}
