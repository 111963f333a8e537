/*
 * Groups the support module's request shapes as nested classes of one container. The top-level
 * request classes each carry DivisionCode alongside codes, names or ids, and none of them has
 * logic, validation or defaults. The save and show requests each nest their own detail class and
 * hold a List of it, so a header and its rows arrive together in one body. Every class named with
 * Save also carries AUSER and ABRN. Values left out of a body stay null for strings and lists and
 * zero for numbers.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The container has no members of its own, so each request type is named through it, for
    /// example SupportModuleRequestVM.SupportModuleUserSave.
    /// </summary>
    public class SupportModuleRequestVM
    {
        public class SupportModuleActivity
        {

            public string DivisionCode { get; set; }
            /// <summary>
            /// CC and DC are double here, while every other class in this container types them as
            /// string, so code moving values between these classes must convert them.
            /// </summary>
            public double CC { get; set; }
            public double DC { get; set; }
            public string ROLETYP { get; set; }
        }

        public class SupportModuleUserDtl
        {
            public string DivisionCode { get; set; }

            public string BRN { get; set; }

        }

        public class SupportModuleUserAccessDtl
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string UCODE { get; set; }
        }

        public class SupportModuleUserSave
        {
            public string DivisionCode { get; set; }

            public string CC { get; set; }
            public string DC { get; set; }
            public string UBRN { get; set; }
            public string UROLE { get; set; }
            public string UCODE { get; set; }
            public string UNAME { get; set; }

            /// <summary>
            /// No initializer is given, so this list is null when the body omits it, and consumers
            /// must check it before iterating.
            /// </summary>
            public List<SupportModuleUserSavedtl> SupportModuleUserSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }

            public class SupportModuleUserSavedtl
            {
                public string D_DCODE { get; set; }
                public string D_DNAME { get; set; }
                /// <summary>
                /// D_ACODE is numeric here, whereas ACODE on the header classes is a string.
                /// </summary>
                public double D_ACODE { get; set; }
                public string D_ANAME { get; set; }
                /// <summary>
                /// D_VFROM and D_VTO are plain strings, so no date format is parsed or enforced at
                /// this layer.
                /// </summary>
                public string D_VFROM { get; set; }
                public string D_VTO { get; set; }
            }
        }

        public class SupportModulesTableNameFetch
        {
            public string DivisionCode { get; set; }

            public string ACT_CODE { get; set; }

        }

        public class SupportModuleColumnfetch
        {
            public string DivisionCode { get; set; }

            public string TBL_NAME { get; set; }
        }

        public class SupportModuleTableSave
        {
            public string DivisionCode { get; set; }

            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            /// <summary>
            /// This list is null when omitted, as with the other detail lists.
            /// </summary>
            public List<SupportModuleTableSavedtl> SupportModuleTableSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }

            public class SupportModuleTableSavedtl
            {
                /// <summary>
                /// D_SRNO is a double, and nothing here orders the rows or checks that serial
                /// numbers are unique.
                /// </summary>
                public double D_SRNO { get; set; }
                public string D_TABNAME { get; set; }
                public string D_COLNAME { get; set; }
                public string D_DMLTYPE { get; set; }
            }
        }

        public class SupportModuleAddNewSave
        {
            public string DivisionCode { get; set; }

            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            public string ALLA { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }
        }

        public class SupportModulePerformActSave
        {
            public string DivisionCode { get; set; }

            public string CC { get; set; }
            public string DC { get; set; }
            public string DCODE { get; set; }
            public string DNAME { get; set; }
            public string ACODE { get; set; }
            public string ANAME { get; set; }
            public string TKTNO { get; set; }
            public string TKTBRN { get; set; }
            /// <summary>
            /// TKTDT is kept as unparsed text, like the other dates.
            /// </summary>
            public string TKTDT { get; set; }
            public List<SupportModulePerformActSavedtl> SupportModulePerformActSavedtls { get; set; }
            public string AUSER { get; set; }
            public string ABRN { get; set; }

            public class SupportModulePerformActSavedtl
            {
                public double D_SRNO { get; set; }
                public string D_DMLTYPE { get; set; }
                public string D_TABNAME { get; set; }
                public string D_COLNAME { get; set; }
                /// <summary>
                /// D_OVAL and D_NVAL are both strings, so values of any kind are carried as text.
                /// </summary>
                public string D_OVAL { get; set; }
                public string D_NVAL { get; set; }
                public string D_COLNAME1 { get; set; }
            }
        }

        public class SupportModuleTranShow
        {
            public string DivisionCode { get; set; }
            public string UCODE { get; set; }
            public string ACODE { get; set; }

            /// <summary>
            /// This list is also left null when the request omits it.
            /// </summary>
            public List<SupportModuleTranShowDTL> SupportModuleTranShowDTLS { get; set; }


            public class SupportModuleTranShowDTL
            {
                public string D_DMLTYPE { get; set; }

                public string D_TABNAME { get; set; }

                public string D_COLNAME { get; set; }

                public string D_COLNAME1 { get; set; }
            }
        }


        public class SupportModuleActivityInput
        {
            public string DivisionCode { get; set; }
            public string ACODE { get; set; }
        }

        public class SupportModuleFetchTicket
        {
            public string DivisionCode { get; set; }
            public string CC { get; set; }
            public string DC { get; set; }
            public string UCODE { get; set; }
        }

        public class SupportModuleAppShow
        {
            public string DivisionCode { get; set; }
            public string EMPCD { get; set; }
        }

        public class SupportModuleAppSel
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// TRANID is a non-nullable double, so an absent value binds as 0 and cannot be told
            /// apart from an explicit zero.
            /// </summary>
            public double TRANID { get; set; }
        }

        public class SupportModuleAppApprove
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// AFLAG is free text, and no set of allowed values is enforced here.
            /// </summary>
            public string AFLAG { get; set; }
            public double TRANID { get; set; }
            public string LGNBRN { get; set; }
            public string EMPCD { get; set; }
        }
    }
}
