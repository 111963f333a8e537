/*
 * Combines the login branch and user, a customer key, Pen_Bkg_Amt and Next_Pay_Amt with a date,
 * remarks, two mail fields and PTYPE.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CreditPolicyReq
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// This is an int, unlike the string CustCode of the OTP models, so only whole numbers fit.
        /// </summary>
        public int CustCode { get; set; }
        public string CustBranch { get; set; }
        public string CustPanNo { get; set; }
        public string Basis { get; set; }
        public double Pen_Bkg_Amt { get; set; }
        public double Next_Pay_Amt { get; set; }
        public string Next_Pay_Date { get; set; }
        public string Remarks { get; set; }
        public string CM_Mail { get; set; }
        public string Brn_Mail { get; set; }
        public string PTYPE { get; set; }
    }
}
