/*
 * Groups the request shapes for job card creation and the job card list as classes nested in an
 * outer class with no members of its own. Five lookup classes each pair a string DivisionCode with
 * one or two keys drawn from LGNBRN, LRYNO, TYP, VEHNO, GRPCD and ITMCD.
 * SRS_JOB_CARD_SaveRequestVM carries one job card header plus a list of line rows. JFLSubmitList
 * carries one Flag and a list of job references to submit together. No member validates its value.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRS_JOB_CARD_CREATIONRequestVM
    {
        public class SRS_LorryDetailRequestVM {

            public string DivisionCode { set; get; }

            public string LGNBRN { set; get; }

        }

        public class SRS_PickupSheetRequestVM {
            public string DivisionCode { set; get; }

            public string LGNBRN { set; get; }

            public string LRYNO { set; get; }
        }

        public class SRS_GroupRequestVM {
            public string DivisionCode { set; get; }

            public string TYP { set; get; }

            public string VEHNO { set; get; }
        }

        public class SRS_ITEMRequestVM {
            public string DivisionCode { set; get; }

            public string TYP { set; get; }

            public string GRPCD { set; get; }
        }

        public class SRS_GET_RATERequestVM {
            public string DivisionCode { set; get; }

            public string TYP { set; get; }

            public string ITMCD { set; get; }
        }

        public class SRS_JOB_CARD_SaveRequestVM
        {
            public string LGNBRN { set; get; }
            public string  LRYNO { set; get; }
            /// <summary>
            /// DIV is an int while every lookup here sends DivisionCode as a string; VKM is also an
            /// int, so a fractional reading cannot be carried.
            /// </summary>
            public int DIV { set; get; }
            public string PKPS_NO { set; get; }
            public string JOBDT { set; get; }
            public string DRVRNM { set; get; }
            public string VMAKE { set; get; }
            public string VCHASNO { set; get; }
            public string VENGNO { set; get; }
            public int VKM { set; get; }
            public string USER { set; get; }
            public string VTYPE { set; get; }
            public string SUPCODE { set; get; }
            public string SUPNAME { set; get; }
            public string JOBTYP { set; get; }

            /// <summary>
            /// Has no initializer, so the list is null unless the request supplies it.
            /// </summary>
            public List<SRS_JOB_CARD_ArrSaveRequestVM> sRS_JOB_CARD_ArrSaveRequestVMs { set; get; }

        }



        /// <summary>
        /// One job card line; QTY is a double here, unlike the int APPQTY of the work order rows,
        /// and STDATE, STTIME and ESTTIME are unchecked strings.
        /// </summary>
        public class SRS_JOB_CARD_ArrSaveRequestVM
            {
            public string JOBGRP { set; get; }
            public string ITMCD { set; get; }
            public string ITMDES { set; get; }
            public string STDATE { set; get; }
            public string STTIME { set; get; }
            public double ESTAMT { set; get; }
            public double PROPAMT { set; get; }
            public string ESTTIME { set; get; }
            public int SRNO { set; get; }
            public double QTY { set; get; }
            public double RATEVAL { set; get; }
            public double REVRATE { set; get; }
            public double LABRATE { set; get; }
            public double GST { set; get; }

        }



        /// <summary>
        /// Carries DivisionCode and DIVCD side by side, both strings, and nothing here keeps the
        /// two equal.
        /// </summary>
        public class JFLLoryy
        {
            public string DivisionCode { set; get; }

            public string Flag { set; get; }

            public string BRNCD { set; get; }

            public string DIVCD { set; get; }




        }

        public class JFLShow
        {
            public string DivisionCode { set; get; }

            public string Flag { set; get; }

            public string BRNCD { set; get; }

            public string LRYNO { set; get; }
        }

        /// <summary>
        /// One Flag covers the whole batch; each JFLSubmit names a job by JOBBRN, JOBCD and JOBDT,
        /// and the list is null unless supplied.
        /// </summary>
        public class JFLSubmitList
        {
            public string DivisionCode { set; get; }

            public string Flag { set; get; }

            public List<JFLSubmit> jFLSubmits { set; get; }
        }

        public class JFLSubmit
        {

            public string JOBBRN { set; get; }

            public string JOBCD { set; get; }

            public string JOBDT { set; get; }

        }
    }
}
