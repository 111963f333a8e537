namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Holds branch endpoints, fleet fields, ldFlag and toCity as strings, with MAXKM as the only
    /// numeric field, defaulting to zero.
    /// </summary>
    public class TripRunningAuthVoucherEmpTripDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string fromBrn { get; set; }
        public string toBrn { get; set; }
        public string fleetNo { get; set; }
        public string fleetBrn { get; set; }
        public string ldFlag { get; set; }
        public string toCity { get; set; }
        public double MAXKM { get; set; }
    }
}
