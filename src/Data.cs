/*
 * Holds an e-way bill number with its transporter id and update date.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class Data
    {
        public string EwayBillNo { get; set; }
        public string TransporterId { get; set; }
        public string TransUpdateDate { get; set; }
    }
}
