/*
 * Carries one report filter, CreditNoteReportShow, whose division, RPTTYP, RGNCD, CNTRCD, ACNTRCD,
 * BRNCD and date fields are all strings that stay null when unset.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditNoteReportRequestVM
    {

        public class CreditNoteReportShow

        {
            public string DivisionCode { get; set; }
            public string RPTTYP { get; set; }
            public string RGNCD { get; set; }
            public string CNTRCD { get; set; }
            public string ACNTRCD { get; set; }
            public string BRNCD { get; set; }
            public string FRMDATE { get; set; }
            public string TODATE { get; set; }

        }
    }
}
