/*
 * Holds the consignee master request shapes as classes nested in an empty container. They cover
 * lookups keyed by division with branch, city, state or PIN code, a detail fetch by consignee
 * code, a coordinate lookup by pinCode and city, and a submit request carrying the whole record.
 * Every class carries divisionCode as a string, so a request without it keeps null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsineeMasterRequestVM
    {
        public class ConsineeMasterResLoadReq
        {
            public string divisionCode { get; set; }
        }
        public class ConsineeMasterCneeCodeReq
        {
            public string divisionCode { get; set; }
            public string branchData { get; set; }
        }
        public class ConsineeMasterCneeDtlReq
        {
            public string divisionCode { get; set; }
            public string branchCode { get; set; }
            /// <summary>
            /// Numeric, so an unset code is 0 rather than null; the submit request holds cneeCode
            /// the same way.
            /// </summary>
            public double cneeCode { get; set; }
        }
        public class ConsineeMasterLatLongDataReq
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// The PIN code is text here, whereas the submit request holds it as the double
            /// cneePIN.
            /// </summary>
            public string pinCode { get; set; }
            public string city { get; set; }
        }
        public class ConsineeMasterSubmitReq
        {
            public string divisionCode { get; set; }
            public string rblType { get; set; }
            public string Branch { get; set; }
            public double cneeCode { get; set; }
            public string cneeName { get; set; }
            public string cneeAddress { get; set; }
            public string cneeCity { get; set; }
            public string cneeState { get; set; }
            /// <summary>
            /// Both cneePIN and cneeContactNo are doubles, so a value left unset is 0, not null.
            /// </summary>
            public double cneePIN { get; set; }
            public double cneeContactNo { get; set; }
            public string cneeRegisNo { get; set; }
            /// <summary>
            /// The four from and to latitude and longitude fields are plain strings, so this type
            /// checks neither their format nor how each from value relates to its to value.
            /// </summary>
            public string cneefromLat { get; set; }
            public string cneeToLat { get; set; }
            public string cneeFromlong { get; set; }
            public string cneeToLong { get; set; }
            public string loginUser { get; set; }
            public string loginBranch { get; set; }
            public string GSTIN { get; set; }
        }
        public class ConsineeMasterRbTypeReq
        {
            public string divisionCode { get; set; }
            public string rType { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterStateReq
        {
            public string divisionCode { get; set; }
            public string city { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterPinCodeReq
        {
            public string divisionCode { get; set; }
            public string city { get; set; }
            public string state { get; set; }
            public string branch { get; set; }
        }
        public class ConsineeMasterCityReq
        {
            public string divisionCode { get; set; }
            public string branch { get; set; }
        }
    }
}
