/*
 * Nests two export request shapes in a container with no members of its own, one keyed by
 * DivisionCode and LGNBRN, the other adding RDOPT, CUSTCD and FDATE/TDATE, with every value kept
 * as an unparsed string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SellanexTextFileRequestVM
    {
        public class TTFCustomers
        {
            public string DivisionCode { get; set; }

            public string LGNBRN { get; set; }
        }

        public class TTFShow
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            public string CUSTCD { get; set; }
        }
    }
}
