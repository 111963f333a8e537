/*
 * Holds request shapes for the voucher listing, the ITC register and the schedule print screens,
 * nested inside an outer class that has no members. Each shape starts with DivisionCode and adds
 * only the filters its query takes. Dates and most codes are plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VouchePrintRequestModel
    {
        public class VouchePrintRequestModel_GetVoudata
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// ACYRCD is an int here but a string in Schedule_print_excel and Schedule_print_gstin.
            /// </summary>
            public int ACYRCD { get; set; }
            public string BRNCD { get; set; }
            public string VOUTYP { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
            public string APPFLG { get; set; }
            /// <summary>
            /// pageNo is a non-nullable int, so it holds 0 when not set.
            /// </summary>
            public int pageNo { get; set; }
        }

        public class Itc_Register_dataprocess
        {
            public string DivisionCode { get; set; }
            public string RDRRCM { get; set; }
            public string YEARCODE { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }

        public class Schedule_print_pageload
        {
            public string DivisionCode { get; set; }
            public string BRNTYP { get; set; }
            public string DIVCD { get; set; }
        }
        public class Schedule_print_acenter
        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }
        }
        public class Schedule_print_brndata
        {
            public string DivisionCode { get; set; }
            public string DIVCD { get; set; }
            public string RGNCD { get; set; }
        }
        public class Schedule_print_excel
        {
            public string DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string GSTIN { get; set; }
            

        }
        /// <summary>
        /// Has the same filters as Schedule_print_excel plus BRNCD, with the GSTIN value named
        /// GSTINNO instead of GSTIN, so the two shapes do not match by name.
        /// </summary>
        public class Schedule_print_gstin
        {
            public string DivisionCode { get; set; }
            public string ACYRCD { get; set; }
            public string DIVCD { get; set; }
            public string BRNCD { get; set; }
            public string TDATE { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string GSTINNO { get; set; }



        }
        /// <summary>
        /// Carries DivisionCode alone, with no other filter.
        /// </summary>
        public class Schedule_print_getData
        {
            public string DivisionCode { get; set; }

        }
    }
}
