/*
 * Carries a fleet's P_FLEETNO with two lists: rows of D_CLNNO, D_CLNBR and D_CLNDT, and resend
 * waypoint rows of city, PIN code, coordinates, sequence number and kilometres. It also declares
 * TripRunningAuthVoucherDRouteInsert, a header with division, login, sequence type, route, body
 * type and total kilometres that owns its own waypoint list. The outer model has no property of
 * that insert type, so an instance of it is built and filled apart from this request. Neither list
 * on the outer model has an initialiser, so each arrives as null when omitted.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherDRouteRequestModel
    {
        public string DivisionCode { get; set; }
        public string P_FLEETNO { get; set; }
        public List<TripRunningAuthVoucherDRouteClnList> tripRunningAuthVoucherDRouteClnLists { get; set; }
        public List<TripRunningAuthVoucherDRouteResend> tripRunningAuthVoucherDRouteResends { get; set; }
        public class TripRunningAuthVoucherDRouteClnList
        {
            public string D_CLNNO { get; set; }
            public string D_CLNBR { get; set; }
            public string D_CLNDT { get; set; }
        }
        /// <summary>
        /// Its six fields match TripRunningAuthVoucherDRouteInsertList field for field, but the two
        /// are distinct types, so moving a row from one to the other means copying each value.
        /// </summary>
        public class TripRunningAuthVoucherDRouteResend
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            /// <summary>
            /// V_LATITUDE and V_LONGITUDE are strings, so the coordinates are neither parsed nor
            /// range-checked by this model.
            /// </summary>
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            /// <summary>
            /// V_WAY_SEQ_NO and V_WAY_SEQ_KM are doubles that default to zero when a row omits
            /// them.
            /// </summary>
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set; }
        }
        public class TripRunningAuthVoucherDRouteInsert
        {
            public string V_DIVCD { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_LGNUSR { get; set; }
            public string V_SEQ_TYPE { get; set; }
            public string V_ROUTEID { get; set; }
            public string V_BODY_TYPE { get; set; }
            /// <summary>
            /// V_TOTKM stands apart from the per-row V_WAY_SEQ_KM values; nothing here ties it to
            /// their sum.
            /// </summary>
            public double V_TOTKM { get; set; }
            public List<TripRunningAuthVoucherDRouteInsertList> tripRunningAuthVoucherDRouteInsertList { get; set; }
        }
        public class TripRunningAuthVoucherDRouteInsertList
        {
            public string V_CITY { get; set; }
            public string V_PINCODE { get; set; }
            public string V_LATITUDE { get; set; }
            public string V_LONGITUDE { get; set; }
            public double V_WAY_SEQ_NO { get; set; }
            public double V_WAY_SEQ_KM { get; set; }
        }
    }
}
