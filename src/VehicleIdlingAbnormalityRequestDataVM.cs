namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityRequestDataVM
    {
        public string DivisionCode { get; set; }
        public string FleetNo { get; set; }
    }
}
