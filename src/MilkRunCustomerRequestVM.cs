/*
 * Groups the request shapes for milk-run customers and their suppliers. Lookup requests narrow by
 * division, branch, customer and supplier. The submit request carries a customer header with
 * supplier rows, the update request edits one supplier, and the button-submit request pairs a
 * customer with supplier contact rows. Customer codes are strings in lookup and update but doubles
 * in both submit shapes.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunCustomerRequestVM
    {
        #region MilkRunCustomer
        public class MilkRunCustomerReqCustomerDtl
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
        }

        public class MilkRunCustomerReqBillDtl
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }

        public class MilkRunCustomerReqShow
        {

            public string DivisionCode { get; set; }
            public string suppCode { get; set; }
            public string branchCode { get; set; }
            public string custCode { get; set; }
        }

        public class MilkRunCustomerReq
        {
            public string DivisionCode { get; set; }
        }
        public class MilkRunCustomerReqItemDataBound
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// This differs from DivisionCode only by case. C# treats the two as separate
            /// properties, so each holds its own value.
            /// </summary>
            public string divisionCode { get; set; }
            public string docBranch { get; set; }
        }

        public class MilkRunCustomerReqSubmit
        {
            public string DivisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// A double carries no leading zeros, so a code such as 0042 arrives as 42, while the
            /// string custCode in the other requests keeps them.
            /// </summary>
            public double custCode { get; set; }
            public string user { get; set; }
            public string custName { get; set; }
            public string billOpt { get; set; }
            /// <summary>
            /// This is null unless the caller sends the list, since no initializer creates one.
            /// </summary>
            public List<MilkRunCustomerReqSubmitListreq> reqSubmitListreqs { get; set; }
        }

        public class MilkRunCustomerReqSubmitListreq
        {
            public string FLAG { get; set; }
            public string suppCode { get; set; }
            public string suppName { get; set; }
            public string suppBrn { get; set; }
            public string address { get; set; }
            public string city { get; set; }
            /// <summary>
            /// pinCode, distance and mob are doubles, so any leading zero in a pin code or mobile
            /// number is gone once the value is bound.
            /// </summary>
            public double pinCode { get; set; }
            public string V_BOUND { get; set; }
            public string xDocBranch { get; set; }
            public string supCust { get; set; }
            public string mrnInv { get; set; }
            public string tbb { get; set; }
            public string txtTat { get; set; }
            public string custZN { get; set; }
            public double distance { get; set; }
            public string emailId { get; set; }
            public string emailCC { get; set; }
            public double mob { get; set; }
        }

        public class MilkRunCustomerReqUpdate
        {
            public string DivisionCode { get; set; }
            public string loginBranch { get; set; }
            public string suppCode { get; set; }
            public string tbb { get; set; }
            public string mrnInv { get; set; }
            public string addrs { get; set; }
            public string city { get; set; }
            public double pinCode { get; set; }
            /// <summary>
            /// This request names the field billOption, while the submit request uses billOpt, so a
            /// client must send the name that matches the request it calls.
            /// </summary>
            public string billOption { get; set; }
            public string custCode { get; set; }
        }

        public class MilkRunCustomerReqBtnSubmit
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
            /// <summary>
            /// Like custCode in MilkRunCustomerReqSubmit, this is a double, so the same
            /// leading-zero rule applies.
            /// </summary>
            public double CUSTCD { get; set; }
            public string CUSTNM { get; set; }
            /// <summary>
            /// This is null unless sent. Each entry pairs a supplier code and name with an email
            /// and a mobile number.
            /// </summary>
            public List<MilkRunCustomerReqBtnSubmit1> milkRunCustomerReqBtnSubmit1s { get; set; }
        }

        public class MilkRunCustomerReqBtnSubmit1
        {
            public string SUPPCODE { get; set; }
            public string SUPPNM { get; set; }
            public string EMAILID { get; set; }
            public double MOB { get; set; }
        }
        #endregion MilkRunCustomer
    }
}
