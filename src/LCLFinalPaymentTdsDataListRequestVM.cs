/*
 * Carries a Flag, the division, and a document type, branch, number and PayTo value for listing
 * TDS data in the final-payment flow.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataListRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string DocType { get; set; }
        public string DocBranchCode { get; set; }
        public string PayTo { get; set; }
        public string DocNo { get; set; }
    }
}
