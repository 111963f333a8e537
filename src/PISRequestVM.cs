/*
 * Defines the input shapes for the payment-slip and cheque screens. Each shape is nested in one
 * outer class that has no members of its own, so callers name them as PISRequestVM.PISSave and so
 * on. The smaller types carry lookup filters keyed by DivisionCode plus fields such as FLAG, TYP
 * or ACNTR. PISSave carries a whole slip with its cheque data and a list of PISSaveList rows.
 * Dates travel as strings, so no format is checked here.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PISRequestVM
    {
        public class PISCustomers
        {
            public string DivisionCode { get; set; }
            public string CUSTNM { get; set; }
        }

        public class PISBankCode
        {
            public string DivisionCode { get; set; }
            public string TYP { get; set; }
            public string AC_CODE { get; set; }
        }

        public class PISAccountNo
        {
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string BNKCODE { get; set; }
        }

        public class PISBankDtl
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }
        }

        public class PISRefno
        {
            public string DivisionCode { get; set; }
            public string ACNTR { get; set; }
            public string FLAG { get; set; }
        }

        /// <summary>
        /// COMPCD is an int here but a string in PISSave, so moving a value between the two needs a
        /// conversion.
        /// </summary>
        public class PISShow
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }

            public string TYP { get; set; }
            public string ACNTR { get; set; }
            public int COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            public string VOUDT { get; set; }
            public string USER { get; set; }
        }
        public class PISChequeDetail
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ACNTR { get; set; }
            public string DIVCD { get; set; }
        }
        public class PISSave
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
            public string ACNTR { get; set; }
            public string FLAG { get; set; }
            public string TYP { get; set; }
            public string COMPCD { get; set; }
            public string DIVCD { get; set; }
            public string PAYSLPNO { get; set; }
            public string PAYSLPDT { get; set; }
            public string VOUDT { get; set; }
            public string CHQNO { get; set; }
            public string CHQDT { get; set; }
            public string BNKNAME { get; set; }
            public double CHQAMT { get; set; }
            public string DISPOBNKCODE { get; set; }
            public string BNKCODE { get; set; }
            public string CUSTNAME { get; set; }
            public string CRPOCUST { get; set; }
            public string HDCUSTCODE { get; set; }
            public string USER { get; set; }
            /// <summary>
            /// This is a reference-typed auto-property, so it stays null unless the caller or a
            /// deserializer fills it; code that reads it should expect null as well as an empty
            /// list.
            /// </summary>
            public List<PISSaveList> pISSaveLists { get; set; }
        }
        /// <summary>
        /// Each row repeats the parent's ACNTR, PAYSLPNO and PAYSLPDT under an A_ prefix and has no
        /// field that links it back, so a row only has meaning inside the pISSaveLists of one
        /// PISSave.
        /// </summary>
        public class PISSaveList
        {
            public string A_ACNTR { get; set; }
            public string A_PAYSLPNO { get; set; }
            public string A_PAYSLPDT { get; set; }
        }
    }
}
