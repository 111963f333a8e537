/*
 * Holds the document image request shapes as classes nested in an empty container. Lookups go by
 * panNumber with or without serviceCode, by acCode and branchCode, by division alone, or by
 * acyear, acCode, cbsNo and entryNo. DocumentImageRequestDoc names one document by ACYEAR, TYP,
 * DOCBRN, DOCNO and DOCDT along with its AcntrCode, CbsNo, EntryNo and v_user.
 * DocumentImageRequestImgVerifyunverity sends a batch of flag rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumentImageRequestVM
    {
        public class DocumentImageRequestImgVerifyunverity
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// One divisionCode covers the whole batch, while each row names its own BRN_CD, VNO,
            /// V_TYPR and ACYR; the list stays null unless set.
            /// </summary>
            public List<DocumentImageRequestImgVerifyunverity1> DocumentImageRequestImgVerifyunverity1v { get; set; }

        }
        public class DocumentImageRequestImgVerifyunverity1
        {
            /// <summary>
            /// Every row field is a string, including V_MONTH and V_DATE, so nothing here checks a
            /// flag value, a month range or a date format.
            /// </summary>
            public string V_FLAG { get; set; }
            public string V_REMARK { get; set; }
            public string V_BY { get; set; }
            public string BRN_CD { get; set; }
            public string VNO { get; set; }
            public string V_TYPR { get; set; }
            public string ACYR { get; set; }
            public string V_MONTH { get; set; }
            public string V_DATE { get; set; }

        }


        public class DocumentImageRequestImgDataReq
        {
            public string panNumber { get; set; }
            public string serviceCode { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestPanSerReq
        {
            public string panNumber { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestCBSnoReq
        {
            public string acCode { get; set; }
            public string branchCode { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestDivCodeReq
        {
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestCBSDtlReq
        {
            /// <summary>
            /// All five keys are strings, so the year and the numbers pass through as text.
            /// </summary>
            public string acyear { get; set; }
            public string acCode { get; set; }
            public string cbsNo { get; set; }
            public string entryNo { get; set; }
            public string divisionCode { get; set; }
        }
        public class DocumentImageRequestDoc
        {
            public string divisionCode { get; set; }
            public string ACYEAR { get; set; }
            public string TYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }
            public string DOCDT { get; set; }
            public string AcntrCode { get; set; }
            public string CbsNo { get; set; }
            public string EntryNo { get; set; }
            public string v_user { get; set; }
        }
    }
}
