/*
 * Holds request shapes for receiving, verifying and mailing authority letters. The verify and save
 * requests each wrap a list of per-letter rows keyed by V_BRN, V_LOANO and V_LOADT, so one request
 * can act on many letters. The letter-number and courier lookups share the same field layout.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LoaReceivedAndVerifyRequestVM
    {
        public class LoaReceivedAndVerifyReqLoaNo
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// acYear is a double, so it reads 0 rather than null when a caller leaves it out.
            /// </summary>
            public double acYear { get; set; }
            public string region { get; set; }
            public string controlling { get; set; }

            public string branchCode { get; set; }
        }

        public class LoaReceivedAndVerifyBtnVerified
        {
            public string DivisionCode { get; set; }
            public string loginUser { get; set; }
            public string cmd { get; set; }
            public string file { get; set; }
            public double divCode { get; set; }
            public string branch { get; set; }
            /// <summary>
            /// The list property has no initializer, so it stays null until a caller assigns it,
            /// and code that iterates it must handle a request that omits it.
            /// </summary>
            public List<LoaReceivedAndVerifyBtnVerifiedList> verifyBtnVerifiedLists { get; set; }
        }

        public class LoaReceivedAndVerifyBtnVerifiedList
        {
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            /// <summary>
            /// V_LOADT is a string like the other date fields, so each row's date format is
            /// whatever the caller sends, and V_RMKS gives each letter its own remark.
            /// </summary>
            public string V_LOADT { get; set; }
            public string V_RMKS { get; set; }
        }

        public class LoaReceivedAndVerifyReqCourier
        {
            public string DivisionCode { get; set; }
            public double acYear { get; set; }
            public string region { get; set; }
            public string controlling { get; set; }

            public string branchCode { get; set; }
        }

        public class LoaReceivedAndVerifyReqSave
        {
            public string DivisionCode { get; set; }
            public string roleType { get; set; }
            public string loginBrn { get; set; }
            public string loginUser { get; set; }

            /// <summary>
            /// Save rows carry only the three key fields, while verify rows also carry V_RMKS. Like
            /// the verify list, this list is null until assigned.
            /// </summary>
            public List<LoaReceivedAndVerifyReqSaveList> verifyReqSaveLists { get; set; }
        }

        public class LoaReceivedAndVerifyReqSaveList
        {
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            public string V_LOADT { get; set; }
        }

        public class LoaReceivedAndVerifyReqMail
        {
            public string DivisionCode { get; set; }
            public int acYear { get; set; }
            public string V_BRN { get; set; }
            public string V_LOANO { get; set; }
            public string V_LOADT { get; set; }
            /// <summary>
            /// EmpCode and EmpName travel with a single letter's V_BRN, V_LOANO and V_LOADT, so
            /// unlike the verify and save shapes, a mail request names one letter and not a list.
            /// </summary>
            public string EmpCode { get; set; }
            public string EmpName { get; set; }
        }

        public class LoaReceivedAndVerifyExcelData
        {
            /// <summary>
            /// The Excel data request carries nothing but DivisionCode.
            /// </summary>
            public string DivisionCode { get; set; }
        }
    }
}
