/*
 * Shapes the credit note printing requests. CreditNoteShow filters by division, RGNCD and BRNCD
 * over a FRMDATE to TODATE range. CreditNoteBtnPrint carries one note's header fields plus a list
 * of CreditNoteBtnPrintList rows, and each row has its own BRNCD, CRNTNO, CRNTDT, CRNTYPE and
 * PRTREMKS.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public  class CreditNotePrintingRequestVM
    {

        public class CreditNoteShow

        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }
            public string BRNCD { get; set; }
            public string FRMDATE { get; set; }
            public string TODATE { get; set; }          
        }

        public class CreditNoteBtnPrint

        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// The only integer in these shapes, so it is 0 when unset, while every other field
            /// defaults to null.
            /// </summary>
            public int ACYRCD { get; set; }
            public string ROLTYP { get; set; }
            public string BRN { get; set; }
            public string CREDITNNO { get; set; }
            public string CREDTNOTETYP { get; set; }
            public string CREDITNDT { get; set; }
            public string CUSTCSD { get; set; }
            public List<CreditNoteBtnPrintList> creditNoteBtnPrintLists { get; set; }
            public string CRNTYP { get; set; }

        }

        public class CreditNoteBtnPrintList

        {

            public string BRNCD { get; set; }
            public string PRTREMKS { get; set; }
            public string CRNTNO { get; set; }
            public string CRNTDT { get; set; }
            public string  CRNTYPE { get; set; }

        }
    }
}
