/*
 * Holds fleet, voucher date, city pair and modeType as strings; VoucherDt is not parsed, so its
 * format is set by whoever fills it.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherEnrouteRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string VoucherDt { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string modeType { get; set; }
    }
}
