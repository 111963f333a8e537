/*
 * Groups CR_LIMIT, CR_AMT, OSAMT and ON_ACT_BAL with a segment and two KAM amount-and-flag pairs.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditCheckRequestModel
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// The doubles in this model read 0 when omitted rather than null, and sums of them can
        /// carry binary rounding.
        /// </summary>
        public double CR_LIMIT { get; set; }
        public double CR_AMT { get; set; }
        public double OSAMT { get; set; }
        public double ON_ACT_BAL { get; set; }
        public string segment { get; set; }        
        public double GS_KAM_CREDIT_DATA { get; set; }
        public string GS_KAM_FLAG { get; set; }
        public double KAM_CREDIT_LIMIT { get; set; }
        public string KAM_FLAG { get; set; }
    }
}
