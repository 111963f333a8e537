/*
 * Plain property bag for one e-way bill post; invoiceDate is a string, so no date format is
 * checked here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillPostData
    {

        public string eWayBillNo { get; set; }
        public string invoiceNo { get; set; }
        public string invoiceDate { get; set; }
        public string cnorGstin { get; set; }
        public string CneeGstin { get; set; }
        public double value { get; set; }
    }
}
