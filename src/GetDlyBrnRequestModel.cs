/*
 * Carries the place, pincode, dly_brn and TYP strings used to find a delivery branch within a
 * division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetDlyBrnRequestModel
    {
        public string DivisionCode { get; set; }
        public string to_place { get; set; }
        public string to_pincode { get; set; }
        public string dly_brn { get; set; }
        public string TYP { get; set; }
    }
}
