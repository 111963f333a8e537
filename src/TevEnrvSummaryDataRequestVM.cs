/*
 * Pairs a division code with a numeric FleetNo that defaults to zero when missing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double FleetNo { get; set; }
    }
}
