/*
 * Groups the request shapes for the work order flow as classes nested in one outer class that has
 * no members of its own. The small classes carry lookup filters, each keyed by a string
 * DivisionCode plus one to three further codes. SWOCSave carries one whole submission: header
 * fields and two lists of line rows. Every member is a plain public auto-property with no checks,
 * so any value, null included, passes through as sent.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
   public class SRSWorkOrderCreationRequestVM
    {

        public class SWOCJobDetail
        {
            public string DivisionCode { set; get; }
            public string LGNBRN{ get; set; }
        }

        public class SWOCLorryDetail
        {
            public string DivisionCode { set; get; }
           public string LGNBRN { get; set; }
            public string LRYNO { get; set; }
        }


        public class SWOCVendorDetail
        {
            public string DivisionCode { set; get; }

            public string VNDCD { get; set; }

            public string LRYNO { get; set; }

            public string JOBCD{ get; set; }
        }

        public class SWOCItemDetail
        {
            public string DivisionCode { set; get; }

            public int SRNO { get; set; }


            public string JOBCD { get; set; }
        }

        public class SWOCBattaryNos
        {
            public string DivisionCode { set; get; }
            public string ITMCD { get; set; }

        }

        public class SWOCTyreDetail
        {
            public string DivisionCode { set; get; }

            public string BRNCD { get; set; }

            public string ITMGRP { get; set; }

            public string ITMCD { get; set; }
        }





        public class SWOCSave
        {
            public string LGNBRN { set; get; }

            public string LRYNO { set; get; }
            public string JOBBRN { set; get; }

            /// <summary>
            /// JOBDT and WO_DATE are plain strings, so no date format is checked or parsed at this
            /// layer.
            /// </summary>
            public string JOBDT { set; get; }

            /// <summary>
            /// Unlike the lookup classes, the division here is an int, so a text DivisionCode must
            /// be converted to fit; left unset it stays 0.
            /// </summary>
            public int DIVCD { set; get; }

            public string WO_DATE { set; get; }

            public string PUSER { set; get; }

            public string VNDCD { set; get; }

            public string MECHANIC { set; get; }

            /// <summary>
            /// Neither list has an initializer, so both stay null unless the request fills them;
            /// code that walks them must handle null as well as empty.
            /// </summary>
            public List<SWOCSaveData> sWOCSaveDatas { set; get; }

            public List<SWOCSaveData2> sWOCSaveData2s { set; get; }

        }

        /// <summary>
        /// One row of sWOCSaveDatas; APPQTY and SRNO are whole numbers while rate and amounts are
        /// double, and nothing here ties APPAMT to APPQTY times APPRATE.
        /// </summary>
        public class SWOCSaveData
        {
            public string LABRFLAG { set; get; }

            public string ITMCD { set; get; }

            public int APPQTY { set; get; }

            public double APPRATE { set; get; }

            public int SRNO { set; get; }

            public double APPAMT { set; get; }

            public double LABAMT { set; get; }

            public string BATTRYNO { set; get; }

            public string BATTEXPDT { set; get; }
        }

        public class SWOCSaveData2
        {
            public string ITMGRP { set; get; }

            public string BAT_HDI { set; get; }

            public string NEWTYRENO { set; get; }

            public string NEWTYREPOSITION { set; get; }

            public string OLDTYRENO { set; get; }

            public string OLDTYREBRAND { set; get; }

            public string OLDTYREMODEL { set; get; }

            public string OLDTYRETYPE { set; get; }

            public string REASON { set; get; }
        }




    }




}
