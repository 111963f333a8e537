/*
 * Carries a summary header, with a double SummaryNo, a text SummaryDate, branch and login fields,
 * plus a list of voucher rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummarySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public double SummaryNo { get; set; }
        public string SummaryDate { get; set; }
        /// <summary>
        /// The list has no initialiser, so an omitted list arrives as null rather than empty.
        /// </summary>
        public List<TevEnrvSummarySaveData> tevEnrvSummarySaveDatas { get; set; }
        public string BranchCode { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        /// <summary>
        /// Each row gives VoucherType, RefId, and the numeric FltNo and VoucherNo as doubles
        /// defaulting to zero.
        /// </summary>
        public class TevEnrvSummarySaveData
        {
            public string VoucherType { get; set; }
            public double FltNo { get; set; }
            public double VoucherNo { get; set; }
            public string RefId { get; set; }
        }
    }
}
