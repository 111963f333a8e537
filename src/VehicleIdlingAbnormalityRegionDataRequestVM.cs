namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRegionDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
    }
}
