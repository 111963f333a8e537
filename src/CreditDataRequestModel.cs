/*
 * Names a customer by CUST_CODE, CUST_PAN and CUST_BRN along with BASIS, SEGMENT and TYP, and
 * unlike CreditCheckRequestModel it holds no amounts.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditDataRequestModel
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
