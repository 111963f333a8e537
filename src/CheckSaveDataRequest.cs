/*
 * Carries one dispatch save: a challan header with dates, weights, mode, the TCS_LHC fields,
 * vehicle, expenses and user, plus checkSaveDataLists with one entry per consignment line. Unlike
 * the other date-bearing models here, dates are DateTime, and weights and counts are int.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CheckSaveDataRequest
    {
        public string DivisionCode { get; set; }
        public string CLNNO { get; set; }
        public string CLNBRN { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset date here or in TCS_LHC_DT stays DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime CLNDT { get; set; }
        public string CLNTOBRN { get; set; }
        /// <summary>
        /// Weights are int, so fractional weights cannot be carried, unlike the double ActualWt in
        /// the voucher save model.
        /// </summary>
        public int ACT_WT { get; set; }
        public int CHRG_WT { get; set; }
        public string DISP_MODE { get; set; }
        public string TCS_LHC_NO { get; set; }
        public string TCS_LHC_BRN { get; set; }
        public DateTime TCS_LHC_DT { get; set; }
        public string TCS_LHC_TOBRN { get; set; }
        public string VEH_NO { get; set; }
        public string TO_STN { get; set; }
        public int TOT_CNS { get; set; }
        public int CRANE_EXPS { get; set; }
        public int HANDLING_EXP { get; set; }
        public string DLYCITY { get; set; }
        public List<CheckSaveDataList> checkSaveDataLists { get; set; }
        public string USER { get; set; }
        /// <summary>
        /// Each entry holds one consignment's identity, date, weights with their D_BAL
        /// counterparts, package counts, item code and two flags.
        /// </summary>
        public class CheckSaveDataList
        {
            public string D_CNSBRN { get; set; }
            public string D_CNSNO { get; set; }
            public DateTime D_CNSDT { get; set; }
            public string D_CNSTOBRN { get; set; }
            public int D_ACTWT { get; set; }
            public int D_BALACTWT { get; set; }
            public int D_CHRGWT { get; set; }
            public int D_BALCHRGWT { get; set; }
            public int D_CNSPKG { get; set; }
            public int D_DESPPKG { get; set; }
            public int D_PARTPKG { get; set; }
            public int D_ITMCD { get; set; }
            public string D_DDFLAG { get; set; }
            public string D_DCFLAG { get; set; }
        }
    }
}
