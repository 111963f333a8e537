/*
 * Carries the division, customer code, PAN and branch, and BASIS, SEGMENT and TYP values for a
 * key-account credit data request; any string left unset is null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KAMCreditDataRequestModel
    {
        public string DivisionCode { get; set; }
        public string CUST_CODE { get; set; }
        public string CUST_PAN { get; set; }
        public string CUST_BRN { get; set; }
        public string BASIS { get; set; }
        public string SEGMENT { get; set; }
        public string TYP { get; set; }

    }
}
