/*
 * Carries two request shapes for a consignment's corrective-action report: a full save payload and
 * a small lookup by consignment number. Both are property bags with no logic, so values arrive
 * exactly as the caller set them and any checking happens wherever they are consumed.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class CapaReportRequestVM
    {
        /// <summary>
        /// Dates such as V_CNSDT, VALID_FRM, VALID_TO and RECOV_DATE are plain strings, so the type
        /// enforces no format. Only VOYNO, AMT and V_LOSSAMT are numeric, and they read as 0 when
        /// unset.
        /// </summary>
        public class CapaReportSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSBRN { get; set; }
            public string V_CNSDT { get; set; }
            public string BS1 { get; set; }
            public string BS2 { get; set; }
            public string BS3 { get; set; }
            public string BS4 { get; set; }
            public string BS5 { get; set; }
            public string RC1 { get; set; }
            public string RC2 { get; set; }
            public string RC3 { get; set; }
            public string RC4 { get; set; }
            public string RC5 { get; set; }
            public string RC6 { get; set; }
            public string VALID_FRM { get; set; }
            public string VALID_TO { get; set; }
            public string INCI_DTL { get; set; }
            public string LIAB_PRSN { get; set; }
            public double VOYNO { get; set; }
            public string RECOV_DATE { get; set; }
            public double AMT { get; set; }
            public string NONDLY { get; set; }
            public string CR_ACTION { get; set; }
            public string V_CNSTO { get; set; }
            public double V_LOSSAMT { get; set; }
            public string V_CNEE { get; set; }
            public string V_CNOR { get; set; }
        }

        /// <summary>
        /// Names the consignment CnsNo, not the V_CNSNO spelling used by the save payload.
        /// </summary>
        public class CapaReportCnsDtlRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string CnsNo { get; set; }
        }
      
    }
}
