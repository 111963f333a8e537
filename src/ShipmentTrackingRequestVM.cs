/*
 * Requests tracking status by CnsNo; DivisionCode is an int here, not a string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ShipmentTrackingRequestVM
    {
        public class ShipmentTrackingStatusRequestVM
        {
            public string CnsNo { get; set; }
            public int DivisionCode { get; set; }
        }
    }
}
