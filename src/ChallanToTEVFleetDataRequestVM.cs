/*
 * Carries division, Flag and the two fleet number fields for a fleet data lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVFleetDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string FleetNoI { get; set; }
        public string FleetNo { get; set; }
    }
}
