/*
 * Selects toll data by division, route id and mode type, all passed as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherTollRequestVM
    {
        public string divisionCode { get; set; }
        public string routId { get; set; }
        public string modeType { get; set; }
    }
}
