/*
 * Carries everything needed to save one LCL final payment: the LCL entry, payment and cheque
 * details, vendor, hand, other and deduction amounts, the GST split, TDS, the vendor and v_cn_
 * amounts, and a list of consignment rows. The nested LCLFinalPaymentSaveData type holds one
 * consignment per row with its own amount. Double fields are 0 when not set, strings are null, and
 * the list stays null unless the caller assigns it. Nothing in the class computes or checks any
 * total, so the caller must send consistent figures.
 */
using System;
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentSaveDataRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string LclBrn { get; set; }
        /// <summary>
        /// LclNo is a Double here while the other LCL requests carry it as a string, so a value
        /// taken from them must be converted first.
        /// </summary>
        public Double LclNo { get; set; }
        public string LclDate { get; set; }
        public string ChqNo { get; set; }
        public string TranType { get; set; }
        public string Acntr { get; set; }
        public string PayDate { get; set; }
        public string VndrCode { get; set; }
        public string PayType { get; set; }
        /// <summary>
        /// Only stored, never summed here: with HandAmt 1000 and OthAmt 200, the caller itself must
        /// send 1200.
        /// </summary>
        public Double NetAmount { get; set; } //hand_amt+other_amt
        public string LoginBrn { get; set; }
        public string LoginUser { get; set; }
        public Double BalAmt { get; set; }//hand_amt+other_amt
        public Double HandAmt { get; set; }
        public Double OthAmt { get; set; }
        public Double DedAmt { get; set; }
        public string BilNo { get; set; } //billid
        public string BilDate { get; set; } //date
        /// <summary>
        /// The three GST parts are independent Doubles; an omitted part stays 0.
        /// </summary>
        public Double Cgst { get; set; } //gstamount
        public Double Sgst { get; set; } //gstamount
        public Double Igst { get; set; } //gstamount
        public Double SubTotl { get; set; }
        /// <summary>
        /// TdsAmt and TdsPer are both supplied by the caller; neither is derived from the other
        /// here.
        /// </summary>
        public Double TdsAmt { get; set; }
        public string Panno { get; set; }
        public string Broker { get; set; }
        public string Input { get; set; }
        public string Output { get; set; }
        public string AccNo { get; set; }
        public Double TdsPer { get; set; }
        public string Cntr { get; set; }
        public string Regn { get; set; }
        public string BnkCode { get; set; }

        public string ChqDate { get; set; }

        /// <summary>
        /// Vendor base, GST, total and toll amounts are stored apart from the payment amounts
        /// above, with no link enforced between them.
        /// </summary>
        public Double Vndr_base_amt { get; set; }
        public Double Vndr_tot { get; set; }
        public Double Vndr_cgst { get; set; }
        public Double Vndr_sgst { get; set; }
        public Double Vndr_igst { get; set; }
        public Double toll_amt { get; set; }
        public string v_saac_code { get; set; }
        public string v_cn_bill_no { get; set; }
        public string v_cn_bill_date { get; set; }

        public Double v_cn_base_amt { get; set; }
        public Double v_cn_cgst { get; set; }
        public Double v_cn_sgst { get; set; }
        public Double v_cn_igst { get; set; }
        public Double v_cn_tot_amt { get; set; }
        /// <summary>
        /// Null unless assigned, so a consumer iterating it must allow for null as well as an empty
        /// list.
        /// </summary>
        public List<LCLFinalPaymentSaveData> lCLFinalPaymentSaveDatas { get; set; }

        /// <summary>
        /// One consignment row tied to the payment, identified by branch, number and date, with its
        /// customer and amount.
        /// </summary>
        public class LCLFinalPaymentSaveData
        {
            public string CnsBrn { get; set; }
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CustomerCode { get; set; }
            public Double Amount { get; set; }
        }
    }
}
