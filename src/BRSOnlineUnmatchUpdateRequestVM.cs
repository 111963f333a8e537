/*
 * Carries a bank statement reconciliation update. The header fields pick the division, branch and
 * account. grdSelects holds the selected rows, each with its own reference, cheque, dates, amounts
 * and batch.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class BRSOnlineUnmatchUpdateRequestVM
    {
        public string DivisionCode { get; set; }
        public string branchCode { get; set; }
        public string acCntr { get; set; }
        public string fromDate { get; set; }
        public string auduser { get; set; }
        public string BrnAccountNumber { get; set; }
        public string BrnAccountCode { get; set; }
        /// <summary>
        /// This has no initializer, so it stays null until a caller or binder sets it.
        /// </summary>
        public List<grdSelect> grdSelects { get; set; }
        public class grdSelect
        {
            public string RrfNo { get; set; }
            public string ChqAdvNo { get; set; }
            public string ChqAdvDate { get; set; }
            public string ValueDate { get; set; }
            public double CRAMT { get; set; }
            public double DRAMT { get; set; }
            public string SRNOBAN { get; set; }
            public string SRNOCBS { get; set; }
            public string PartyCostCode { get; set; }
            public string BatchID { get; set; }
        }
    }
}
