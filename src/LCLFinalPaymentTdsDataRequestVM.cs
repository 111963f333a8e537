/*
 * Holds one final payment request, with flag, branch, vendor, date text and amounts as doubles;
 * each field is null or zero until set.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentTdsDataRequestVM
    {
        public string Flag { get; set; }
        public string LoginBranchCode { get; set; }
        public double VendorCode { get; set; }
        public string PayTo { get; set; }
        public string LclDate { get; set; }
        public double BalAmount { get; set; }
        public double HandAmount { get; set; }
        public double OtherAmount { get; set; }
        public double DeductionAmount { get; set; }
        public int DivisionCode { get; set; }
        public double tot_amt { get; set; }
        /// <summary>
        /// This is a string, unlike the double amounts, so numeric use needs a parse.
        /// </summary>
        public string txtTDSAmt { get; set; }
    }
}
