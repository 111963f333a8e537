/*
 * Groups request shapes for repair job approval lookups and for the rejection save, each an
 * independent property bag filled by model binding. Most carry the division as a DivisionCode
 * string, but the region and controlling lookups use DIVCD instead. The document and image link
 * shapes add integer codes beside DivisionCode, and only the rejection save nests a list.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSJobApprovalRequestVM
    {
        public class SRSJobAppCost
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }

        public class SRSJobAppFleetBranch
        {
            public string DivisionCode { get; set; }
            public string LGNBRN { get; set; }
        }

        /// <summary>
        /// Like SRSJobAppJobDetail, it names a job by JOBNO, JOB_BRN and RTYPE, but it adds the
        /// login branch where that class adds PUSER.
        /// </summary>
        public class SRSJobAppFleetDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string LGNBRN { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
        }

        public class SRSJobAppJobDetail
        {
            public string DivisionCode { get; set; }
            public string RTYPE { get; set; }
            public string JOBNO { get; set; }
            public string JOB_BRN { get; set; }
            public string PUSER { get; set; }
        }

        public class SRSJobAppJobHistory
        {
            public string DivisionCode { get; set; }
            public string LRYNO { get; set; }
        }

        public class SRSJobAppItemDetails
        {
            public string DivisionCode { get; set; }
            public string JOBNO { get; set; }
            public string JOBDT { get; set; }
        }

        public class SRSJobAppDoc
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// DIV_CODE is an int kept apart from the DivisionCode string, and nothing here ties
            /// the two together; an omitted DIV_CODE binds as 0.
            /// </summary>
            public int DIV_CODE { get; set; }
            public string FLTBRN { get; set; }
            public string DOCNO { get; set; }
            /// <summary>
            /// DOCDT, like JOBDT in the other shapes, is an unparsed string, so its format is
            /// whatever the caller sends.
            /// </summary>
            public string DOCDT { get; set; }
        }

        public class SRSJobAppRejSave
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ROLETYP { get; set; }
            public string USER { get; set; }
            public string JOBNO { get; set; }
            public string JOBBRN { get; set; }
            public string JOBDT { get; set; }
            public string LRYNO { get; set; }
            /// <summary>
            /// Each entry is one rejection row for the job named in this header, and the list is
            /// null if the payload omits it.
            /// </summary>
            public List<SRSJobAppRej> sRSJobAppRejs { get; set; }
        }

        public class SRSJobAppRej
        {
            public int SRNO { get; set; }
            /// <summary>
            /// Amount, rate and quantity are separate doubles, and nothing here checks that RMAMT
            /// equals RMRATE times RMQTY. For example, a rate of 250 and a quantity of 2 do not
            /// force an amount of 500.
            /// </summary>
            public double RMAMT { get; set; }
            public double RMRATE { get; set; }
            public double RMQTY { get; set; }
            public string REMRK { get; set; }
            public string DTLFLG { get; set; }
        }

        public class SRSJobAppUpperLimit
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
        }

        public class SRSJobAppRegion
        {
            public string DIVCD { get; set; }
            public string FLTBRN { get; set; }
        }

        public class SRSJobAppControlling
        {
            public string DIVCD { get; set; }
            public string REGN { get; set; }
        }

        public class SRSJobAppItemDesc
        {
            public string DivisionCode { get; set; }
            public string JOBGRP { get; set; }
        }

        public class SRSJobAppRate
        {
            public string DivisionCode { get; set; }
            public string ITMCD { get; set; }
            public string FLAG { get; set; }
        }

        public class SRSJobAppImgUrl
        {
            public string DivisionCode { get; set; }
            public int COMPCODE { get; set; }
            /// <summary>
            /// DIVCD here is an int, while the same name in SRSJobAppRegion and
            /// SRSJobAppControlling is a string, so the same JSON key binds differently depending
            /// on the target class.
            /// </summary>
            public int DIVCD { get; set; }
            public string DOCTYP { get; set; }
            public string DOCNO { get; set; }
            public string DOCBRN { get; set; }
            public string DOCDT { get; set; }
        }
    }
}
