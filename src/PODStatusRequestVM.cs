/*
 * Carries one filter set for a proof-of-delivery status query: PODFLG, SEGMNT, RGNCD, ACNTRCD and
 * BRNCD with an FDATE to TDATE range, all strings with nothing checked.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PODStatusRequestVM
    {
        public class PODSTS
        {
            public string DivisionCode { get; set; }
            public string PODFLG { get; set; }
            public string SEGMNT { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string BRNCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }
    }
}
