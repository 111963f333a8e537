/*
 * Looks up consignee details by division, BRN, customer GSTIN or name, with a TYP string
 * alongside.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetCneeDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string CUST_GSTIN { get; set; }
        public string CUSTNAME { get; set; }
        public string TYP { get; set; }
    }
}
