/*
 * Pairs DivisionCode and a Flag string with RegionCode and AcntrCode, each null until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleAcntrDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
