/*
 * Carries division, Flag, fleet number and branch for a grid data lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVGridDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNo { get; set; }
        public string BranchCode { get; set; }
    }
}
