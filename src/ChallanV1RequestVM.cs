/*
 * Groups the request shapes as nine public classes nested in one container class. Each class is
 * only get/set properties over private backing fields, with no validation, parsing or computed
 * values. ChallanOutgoingSave is the only type that holds another: a list of
 * ChallanOutgoingSaveData items. Most classes share DivisionCode and Flag, and several also share
 * LGNBRN, LGNUSR, V_BRN or V_REGIS with the same types. Code that copies one request into another
 * can therefore assign those properties directly. Strings start as null and numbers as 0, so any
 * property a caller never sets reaches the consumer with that default.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The outer class declares no members of its own and exists only to scope the nested types.
    /// Callers write ChallanV1RequestVM.ChallanLoad and so on. A nested class needs no instance of
    /// the outer class to be created.
    /// </summary>
    public class ChallanV1RequestVM
    {
        #region Challan Load
        /// <summary>
        /// Its four string properties are all null until assigned. No class here overrides Equals,
        /// so two requests with identical values still compare unequal and will not be merged as
        /// duplicates by reference-based collections.
        /// </summary>
        public class ChallanLoad
        {
            /// <summary>
            /// Every property in this file follows this pattern: a private field with an explicit
            /// default plus a pass-through getter and setter. Replacing them with auto-properties
            /// keeps the same defaults and behaviour.
            /// </summary>
            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _LGNUSR = null;
            public string LGNUSR
            {
                get { return _LGNUSR; }
                set { _LGNUSR = value; }
            }
            private string _LGNBRN = null;
            public string LGNBRN
            {
                get { return _LGNBRN; }
                set { _LGNBRN = value; }
            }

            /// <summary>
            /// Flag appears in every nested class except ChallanOutgoingSaveData. Nothing here
            /// limits which strings it may hold, so an unset Flag simply arrives as null.
            /// </summary>
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
        }
        #endregion

        #region Challan OutgoingSave
        /// <summary>
        /// The largest request, made of scalar header properties plus the line list at the end.
        /// Each property is assigned independently, and none is computed from another or from the
        /// lines.
        /// </summary>
        public class ChallanOutgoingSave
        {
            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            private string _LGNBRN = null;
            public string LGNBRN
            {
                get { return _LGNBRN; }
                set { _LGNBRN = value; }
            }
            private string _V_CHLNO = null;
            public string V_CHLNO
            {
                get { return _V_CHLNO; }
                set { _V_CHLNO = value; }
            }
            /// <summary>
            /// It is held as a string, so no format is parsed or checked here. The caller must
            /// supply whatever text form the consumer of the request expects.
            /// </summary>
            private string _V_CHLDT = null;
            public string V_CHLDT
            {
                get { return _V_CHLDT; }
                set { _V_CHLDT = value; }
            }
            private string _DISP_MOD = null;
            public string DISP_MOD
            {
                get { return _DISP_MOD; }
                set { _DISP_MOD = value; }
            }
            private string _V_ARVL_TYP = null;
            public string V_ARVL_TYP
            {
                get { return _V_ARVL_TYP; }
                set { _V_ARVL_TYP = value; }
            }
            private string _V_LDGRMKS = null;
            public string V_LDGRMKS
            {
                get { return _V_LDGRMKS; }
                set { _V_LDGRMKS = value; }
            }
            private string _V_BRN = null;
            public string V_BRN
            {
                get { return _V_BRN; }
                set { _V_BRN = value; }
            }
            /// <summary>
            /// Unset doubles read 0, the same as an explicit 0, so a consumer cannot tell "not
            /// sent" from "zero" for this or any other numeric property in the file.
            /// </summary>
            private double _ACT_WT = 0;
            public double ACT_WT
            {
                get { return _ACT_WT; }
                set { _ACT_WT = value; }
            }
            private string _V_BRNTO = null;
            public string V_BRNTO
            {
                get { return _V_BRNTO; }
                set { _V_BRNTO = value; }
            }
            private string _V_EMPCD = null;
            public string V_EMPCD
            {
                get { return _V_EMPCD; }
                set { _V_EMPCD = value; }
            }
            private string _V_REGN = null;
            public string V_REGN
            {
                get { return _V_REGN; }
                set { _V_REGN = value; }
            }
            private string _V_CNTR = null;
            public string V_CNTR
            {
                get { return _V_CNTR; }
                set { _V_CNTR = value; }
            }
            private string _V_ACNTR = null;
            public string V_ACNTR
            {
                get { return _V_ACNTR; }
                set { _V_ACNTR = value; }
            }
            /// <summary>
            /// This count is not derived from challanOutgoingSaveDatas.Count. If a caller sets 3
            /// but adds two lines, both values travel as given.
            /// </summary>
            private int _V_TOTCNS = 0;
            public int V_TOTCNS
            {
                get { return _V_TOTCNS; }
                set { _V_TOTCNS = value; }
            }
            /// <summary>
            /// Like ACT_WT, this header value is not summed from the lines' V_CHGWT. Any agreement
            /// between header and line weights depends on the code that fills them.
            /// </summary>
            private double _CHG_WT = 0;
            public double CHG_WT
            {
                get { return _CHG_WT; }
                set { _CHG_WT = value; }
            }
            private string _LGNUSR = null;
            public string LGNUSR
            {
                get { return _LGNUSR; }
                set { _LGNUSR = value; }
            }
            private string _V_REGIS = null;
            public string V_REGIS
            {
                get { return _V_REGIS; }
                set { _V_REGIS = value; }
            }
            private string _TO_CTY = null;
            public string TO_CTY
            {
                get { return _TO_CTY; }
                set { _TO_CTY = value; }
            }
            private string _V_DRVMOB = null;
            public string V_DRVMOB
            {
                get { return _V_DRVMOB; }
                set { _V_DRVMOB = value; }
            }
            private string _V_LHCTCSNO = null;
            public string V_LHCTCSNO
            {
                get { return _V_LHCTCSNO; }
                set { _V_LHCTCSNO = value; }
            }
            private string _V_LHCTCSDT = null;
            public string V_LHCTCSDT
            {
                get { return _V_LHCTCSDT; }
                set { _V_LHCTCSDT = value; }
            }
            private string _V_TCSBRN = null;
            public string V_TCSBRN
            {
                get { return _V_TCSBRN; }
                set { _V_TCSBRN = value; }
            }
            private string _V_LHCSTN = null;
            public string V_LHCSTN
            {
                get { return _V_LHCSTN; }
                set { _V_LHCSTN = value; }
            }
            private string _V_LHCSTN_NM = null;
            public string V_LHCSTN_NM
            {
                get { return _V_LHCSTN_NM; }
                set { _V_LHCSTN_NM = value; }
            }
            /// <summary>
            /// The list is null, not empty, until assigned, so code that loops over it must check
            /// for null first. A null list and an empty list stay distinguishable to the consumer.
            /// </summary>
            private List<ChallanOutgoingSaveData> _challanOutgoingSaveDatas = null;
            public List<ChallanOutgoingSaveData> challanOutgoingSaveDatas
            {
                get { return _challanOutgoingSaveDatas; }
                set { _challanOutgoingSaveDatas = value; }
            }

        }

        /// <summary>
        /// One item in ChallanOutgoingSave.challanOutgoingSaveDatas. It has no DivisionCode, Flag
        /// or reference back to its header, so it only has meaning inside that list.
        /// </summary>
        public class ChallanOutgoingSaveData
        {
            /// <summary>
            /// V_PART_PKGS and V_PKGCNS are separate ints with no relation enforced between them.
            /// Either may exceed the other, and an int caps at 2,147,483,647.
            /// </summary>
            private int _V_PART_PKGS = 0;
            public int V_PART_PKGS
            {
                get { return _V_PART_PKGS; }
                set { _V_PART_PKGS = value; }
            }
            /// <summary>
            /// Weights are binary doubles, so adding line values such as 0.1 and 0.2 gives
            /// 0.30000000000000004 rather than 0.3. Comparing a sum against a header weight needs a
            /// tolerance.
            /// </summary>
            private double _V_ACTWT = 0;
            public double V_ACTWT
            {
                get { return _V_ACTWT; }
                set { _V_ACTWT = value; }
            }
            private string _V_CNSNO = null;
            public string V_CNSNO
            {
                get { return _V_CNSNO; }
                set { _V_CNSNO = value; }
            }
            private string _V_CNSDT = null;
            public string V_CNSDT
            {
                get { return _V_CNSDT; }
                set { _V_CNSDT = value; }
            }
            private string _V_CNSBRN = null;
            public string V_CNSBRN
            {
                get { return _V_CNSBRN; }
                set { _V_CNSBRN = value; }
            }
            private int _V_PKGCNS = 0;
            public int V_PKGCNS
            {
                get { return _V_PKGCNS; }
                set { _V_PKGCNS = value; }
            }
            /// <summary>
            /// Stored as an int, so a source value written with leading zeros, such as "007",
            /// becomes 7. The original text form is not kept.
            /// </summary>
            private int _V_GDSCD = 0;
            public int V_GDSCD
            {
                get { return _V_GDSCD; }
                set { _V_GDSCD = value; }
            }
            private double _V_CHGWT = 0;
            public double V_CHGWT
            {
                get { return _V_CHGWT; }
                set { _V_CHGWT = value; }
            }
            private string _V_CNSTO = null;
            public string V_CNSTO
            {
                get { return _V_CNSTO; }
                set { _V_CNSTO = value; }
            }
            private string _V_CNS_POS = null;
            public string V_CNS_POS
            {
                get { return _V_CNS_POS; }
                set { _V_CNS_POS = value; }
            }
            /// <summary>
            /// The three strings from here on are independent and unchecked. Nothing requires them
            /// to be set together, or in any order relative to each other.
            /// </summary>
            private string _V_EWAYNO = null;
            public string V_EWAYNO
            {
                get { return _V_EWAYNO; }
                set { _V_EWAYNO = value; }
            }
            private string _V_EWAYFRM = null;
            public string V_EWAYFRM
            {
                get { return _V_EWAYFRM; }
                set { _V_EWAYFRM = value; }
            }
            private string _V_EWAYUPTO = null;
            public string V_EWAYUPTO
            {
                get { return _V_EWAYUPTO; }
                set { _V_EWAYUPTO = value; }
            }
        }

        #endregion

        #region Challan OutGoingBRNMust
        /// <summary>
        /// Mixes string properties with one int, V_BRNACT. It is the only class carrying TPT_TYP,
        /// V_FRMDT and V_TODT.
        /// </summary>
        public class ChallanOutGoingBRNMust
        {
            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            private string _V_BRNTO = null;
            public string V_BRNTO
            {
                get { return _V_BRNTO; }
                set { _V_BRNTO = value; }
            }
            private string _LGNBRN = null;
            public string LGNBRN
            {
                get { return _LGNBRN; }
                set { _LGNBRN = value; }
            }
            private string _TPT_TYP = null;
            public string TPT_TYP
            {
                get { return _TPT_TYP; }
                set { _TPT_TYP = value; }
            }
            /// <summary>
            /// Defaults to 0 when a caller omits it, the same as an explicit 0.
            /// </summary>
            private int _V_BRNACT = 0;
            public int V_BRNACT
            {
                get { return _V_BRNACT; }
                set { _V_BRNACT = value; }
            }
            private string _LGNUSR = null;
            public string LGNUSR
            {
                get { return _LGNUSR; }
                set { _LGNUSR = value; }
            }
            /// <summary>
            /// V_FRMDT and V_TODT are plain strings, so no check here ensures one comes before the
            /// other or that either is present.
            /// </summary>
            private string _V_FRMDT = null;
            public string V_FRMDT
            {
                get { return _V_FRMDT; }
                set { _V_FRMDT = value; }
            }
            private string _V_TODT = null;
            public string V_TODT
            {
                get { return _V_TODT; }
                set { _V_TODT = value; }
            }

        }
        #endregion

        #region Challan OutGoingDiv
        /// <summary>
        /// The only class here without DivisionCode. It carries ConDiv as a string and DIVCD as an
        /// int instead, so callers filling it from another request must map that value themselves.
        /// </summary>
        public class ChallanOutGoingDiv
        {
            private string _ConDiv = null;
            public string ConDiv
            {
                get { return _ConDiv; }
                set { _ConDiv = value; }
            }
            /// <summary>
            /// Unset DIVCD reads 0, which is indistinguishable from a real 0.
            /// </summary>
            private int _DIVCD = 0;
            public int DIVCD
            {
                get { return _DIVCD; }
                set { _DIVCD = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }

        }
        #endregion
        #region Challan OutGoingFleets
        /// <summary>
        /// Shares V_BRN, V_REGIS, LGNBRN, V_LHCTCSNO and V_LHCTCSDT with ChallanOutgoingSave, all
        /// with matching string types. Those values can be copied across without conversion.
        /// </summary>
        public class ChallanOutGoingFleets
        {

            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            private string _V_BRN = null;
            public string V_BRN
            {
                get { return _V_BRN; }
                set { _V_BRN = value; }
            }
            private string _V_REGIS = null;
            public string V_REGIS
            {
                get { return _V_REGIS; }
                set { _V_REGIS = value; }
            }
            /// <summary>
            /// Same name and type as the property of this name on ChallanOutgoingSave.
            /// </summary>
            private string _V_LHCTCSNO = null;
            public string V_LHCTCSNO
            {
                get { return _V_LHCTCSNO; }
                set { _V_LHCTCSNO = value; }
            }
            private string _V_LHCTCSDT = null;
            public string V_LHCTCSDT
            {
                get { return _V_LHCTCSDT; }
                set { _V_LHCTCSDT = value; }
            }
            private string _LGNBRN = null;
            public string LGNBRN
            {
                get { return _LGNBRN; }
                set { _LGNBRN = value; }
            }
        }
        #endregion
        #region Challan OutGoingVehDoc
        /// <summary>
        /// Carries both a string DivisionCode and an int DIVCD. Nothing here keeps the two
        /// consistent, so each must be set explicitly.
        /// </summary>
        public class ChallanOutGoingVehDoc
        {
            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            private string _V_REGIS = null;
            public string V_REGIS
            {
                get { return _V_REGIS; }
                set { _V_REGIS = value; }
            }
            private string _V_BRN = null;
            public string V_BRN
            {
                get { return _V_BRN; }
                set { _V_BRN = value; }
            }
            /// <summary>
            /// Defaults to 0 when not assigned.
            /// </summary>
            private int _DIVCD = 0;
            public int DIVCD
            {
                get { return _DIVCD; }
                set { _DIVCD = value; }
            }

        }
        #endregion
        #region Challan OutGoingLoad2
        /// <summary>
        /// Its three properties are ChallanLoad's fields minus LGNUSR, so a ChallanLoad instance
        /// holds everything needed to fill this one.
        /// </summary>
        public class ChallanOutGoingLoad2
        {

            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            private string _LGNBRN = null;
            public string LGNBRN
            {
                get { return _LGNBRN; }
                set { _LGNBRN = value; }
            }

        }
        #endregion
        #region Challan OutGoingBTNOK
        /// <summary>
        /// Beyond DivisionCode, Flag and V_BRN, its properties V_LHCNO, V_LHCDT and V_VEHNO appear
        /// in no other class here. Values for them must come from outside these types.
        /// </summary>
        public class ChallanOutGoingBTNOK
        {
            private string _DivisionCode = null;
            public string DivisionCode
            {
                get { return _DivisionCode; }
                set { _DivisionCode = value; }
            }
            private string _Flag = null;
            public string Flag
            {
                get { return _Flag; }
                set { _Flag = value; }
            }
            /// <summary>
            /// Both V_LHCNO and V_LHCDT are unvalidated strings that default to null.
            /// </summary>
            private string _V_LHCNO = null;
            public string V_LHCNO
            {
                get { return _V_LHCNO; }
                set { _V_LHCNO = value; }
            }
            private string _V_LHCDT = null;
            public string V_LHCDT
            {
                get { return _V_LHCDT; }
                set { _V_LHCDT = value; }
            }
            private string _V_VEHNO = null;
            public string V_VEHNO
            {
                get { return _V_VEHNO; }
                set { _V_VEHNO = value; }
            }
            private string _V_BRN = null;
            public string V_BRN
            {
                get { return _V_BRN; }
                set { _V_BRN = value; }
            }
        }
        #endregion
    }
}
