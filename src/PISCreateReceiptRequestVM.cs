/*
 * Holds the request shapes for creating receipts. The save request carries header fields plus two
 * separate lists: one of V_PAYSLIP rows with a date and V_CHQ_AMT, and one of V_RFID rows with
 * V_SRNO. Two small requests look up by V_ACNTR or by V_BRN.
 */
using Microsoft.AspNetCore.Http;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PISCreateReceiptRequestVM
    {
        #region PISCreateReceipt
        public class PISCreateReceiptSaveList
        {
            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
            public int ACYR { get; set; }
            public string V_MRBRN { get; set; }
            public string V_MRNO { get; set; }
            public string V_MRDT { get; set; }
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }
            public List<PISCreateReceiptSaveData> pISCreateReceiptSaveDatas { get; set; }
            /// <summary>
            /// Nothing links these rows to the V_PAYSLIP rows by index or key, and each list is
            /// null unless sent.
            /// </summary>
            public List<PISCreateReceiptSaveRData> pISCreateReceiptSaveRDatas { get; set; }
        }

        public class PISCreateReceiptSaveData
        {
            public string V_PAYSLIP { get; set; }
            public string V_PAYSLIP_DT { get; set; }
            /// <summary>
            /// As a double, an amount such as 0.1 is held in binary floating point, not as an exact
            /// decimal.
            /// </summary>
            public double V_CHQ_AMT { get; set; }
        }

        public class PISCreateReceiptSaveRData
        {
            public string V_RFID { get; set; }
            public string V_RFDT { get; set; }
            public int V_SRNO { get; set; }
        }

        public class PISCreateReceiptAcntr
        {
            public string DivisionCode { get; set; }
            public string V_ACNTR { get; set; }
        }

        public class PISCreateReceiptDoc
        {
            public string DivisionCode { get; set; }
            public string V_BRN { get; set; }
        }
        #endregion PISCreateReceipt
    }
}
