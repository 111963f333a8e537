/*
 * Describes one consignment for an e-way bill other-charges request. Branches, parties, basis,
 * segment, door delivery and date are strings, while weight and distances are numbers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillOtherChargesRequestVM
    {
        public string DivisionCode { get; set; }
        public string PaymentAt { get; set; }
        public string BookingBranch { get; set; }
        public string DlyBranch { get; set; }
        public string CnorCode { get; set; }
        public string Basis { get; set; }
        public string CneeCode { get; set; }
        public string Segment { get; set; }
        public string DoorDly { get; set; }
        public string CnsDate { get; set; }
        /// <summary>
        /// These numeric fields default to 0 when they are not set.
        /// </summary>
        public double ActualWeight { get; set; }
        public double DoorDlyKm { get; set; }
        public double DCLY_KM { get; set; }
    }

}
