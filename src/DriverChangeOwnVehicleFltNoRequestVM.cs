/*
 * Carries DivisionCode, Flag and FltNo, where FltNo is text here but a double on save.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleFltNoRequestVM
    {
        public string DivisionCode { get; set; }
        public string FltNo { get; set; }
        public string Flag { get; set; }
    }
}
