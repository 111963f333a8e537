/*
 * Holds the request shapes for unloading a lorry challan. One is a lookup keyed by challan and
 * branch fields. The other is a save payload whose header describes the challan and its lorry,
 * while a list of rows carries each consignment's packages, damage, shortage and manifest values.
 * The outer class only groups the nested types. None has behaviour, so defaults come only from the
 * language: unset strings are null and unset numbers are 0.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanUnloadRequestVM
    {
        public class ChallanMiniNo
        {
            /// <summary>
            /// Spelled Division_Code here and in the save payload, unlike DivisionCode in the
            /// corrective-action models, so name-based binding must use this exact spelling.
            /// </summary>
            public string Division_Code { get; set; }
            public string V_RDR { get; set; }
            public string V_BRN { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNNO { get; set; }
            public string LGNBRN { get; set; }
        }

        public class ChallanUnloadSave
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public string V_ACNTR { get; set; }
            public string LGNUSR { get; set; }
            public string V_CLNBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_LORRY { get; set; }
            public string V_VNDR { get; set; }
            public string V_NAKANO { get; set; }
            public string V_NAKADT { get; set; }
            public string V_NAKABRN { get; set; }
            public string V_ARVLDT { get; set; }
            public string V_ARVLTM { get; set; }
            public string V_CLNNO { get; set; }
            public string V_UNLDT { get; set; }
            public string V_RDR { get; set; }
            public string V_LHCNO { get; set; }
            public string V_LHCDT { get; set; }
            /// <summary>
            /// V_RD is the only integer in the header; every other header field, including dates
            /// and times, is a string.
            /// </summary>
            public int V_RD { get; set; }

            /// <summary>
            /// This has no initializer, so it stays null until the caller assigns a list. A payload
            /// with no rows can therefore arrive either as null or as an empty list.
            /// </summary>
            public List<ChallanUnloadSaveData> challanUnloadSaveDatas { get; set; }
        }

        /// <summary>
        /// Package counts, V_QUAN and V_SHT are integers, while V_SQNT, V_SVAL, V_DVAL and V_CHGWT
        /// are doubles. V_DAMAGE and V_SHORT are strings kept apart from those numbers.
        /// </summary>
        public class ChallanUnloadSaveData
        { 
            public int V_SRNO { get; set; }
            public double V_SQNT { get; set; }
            public double V_SVAL { get; set; }
            public double V_DVAL { get; set; }
            public int V_GOODS { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSDT { get; set; }
            public double V_CHGWT { get; set; }
            public int V_RCVD_PKGS { get; set; }
            public string V_ALL { get; set; }
            public string V_DAMAGE { get; set; }
            public string V_SHORT { get; set; }
            public int V_PKG { get; set; }
            public string V_CNSTO { get; set; }
            public string V_CCD { get; set; }
            public string V_RTCODE { get; set; }
            public string V_RMKS { get; set; }
            public string V_POD_RMKS { get; set; }
            public string V_MNF_BRN { get; set; }
            public string V_MNF_NO { get; set; }
            public string V_MNF_DT { get; set; }
            public string V_MNFTO { get; set; }
            public string V_PCKBRN { get; set; }
            public string V_PCKDT { get; set; }
            public string V_ITEMNO { get; set; }
            public string V_EXDT { get; set; }
            public int V_QUAN { get; set; }
            public int V_PKGS { get; set; }
            public string V_INVNO { get; set; }
            public int V_SHT { get; set; }
        }

    }

}
