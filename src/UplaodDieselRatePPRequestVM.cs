/*
 * Holds the request shapes for the diesel rate upload calls as nested classes of
 * UplaodDieselRatePPRequestVM. Each is a set of public auto-properties with no logic, filled by
 * the caller and read by the handler. All types except the row type
 * UplaodDieselRatePPBtnUpdreqList carry a string DivisionCode. Some also carry a numeric division
 * field, divCode or divCd, as a double, and it is set separately. The only link between types is
 * UplaodDieselRatePPBtnUpdreq, which holds a List of UplaodDieselRatePPBtnUpdreqList rows; that
 * List is why the using directive is here.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class UplaodDieselRatePPRequestVM
    {
        public class UplaodDieselRatePPBrnDatareq
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// As a double, divCode is 0 when unset, while the string DivisionCode is null when
            /// unset.
            /// </summary>
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string acCntr { get; set; }
        }

        public class UplaodDieselRatePPAcntrDatareq
        {
            public string DivisionCode { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string regionCd { get; set; }
            public string acCntr { get; set; }
        }
        
        public class UplaodDieselRatePPProceedBtnreq
        {
            public string DivisionCode { get; set; }
            public string effectToDate { get; set; }
        }
        
        /// <summary>
        /// Carries nothing but DivisionCode.
        /// </summary>
        public class UplaodDieselRatePPBindDatareq
        {
            public string DivisionCode { get; set; }
        }

        /// <summary>
        /// Carries one full rate record per request, with supplier, route, location, vehicle,
        /// range, rate and approval fields side by side.
        /// </summary>
        public class UplaodDieselRatePPUploadBtnreq
        {
            public string DivisionCode { get; set; }
            public string loginBrn { get; set; }
            /// <summary>
            /// suppCode, a double, and suppCd, a string, are two distinct properties, and filling
            /// one does not fill the other.
            /// </summary>
            public double suppCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srNo { get; set; }
            public double srvcCd { get; set; }
            public string custBrnCD { get; set; }
            public double CustCd { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string fromLocTyp { get; set; }
            public string fromLoc { get; set; }
            public string toLocTyp { get; set; }
            public string toLoc { get; set; }
            public string ownrShip { get; set; }
            public string product { get; set; }
            public string productName { get; set; }
            public string UOM { get; set; }
            public string vehTyp { get; set; }
            public string vehNo { get; set; }
            public string fleetNo { get; set; }
            /// <summary>
            /// fromRange is a double but toRange is a string, so any code that compares the two
            /// bounds must convert toRange first.
            /// </summary>
            public double fromRange { get; set; }
            public string toRange { get; set; }
            public double rate { get; set; }
            public double minRate { get; set; }
            /// <summary>
            /// The effective dates are strings in whatever format the caller uses; nothing here
            /// checks that effectFrom comes before effectTo.
            /// </summary>
            public string effectFrom { get; set; }
            public string effectTo { get; set; }
            public string approvalFlag { get; set; }
            public string approvedBY { get; set; }
            public string approvedDT { get; set; }
            public string loginUser { get; set; }
            public double deliveryPoints { get; set; }
            public string custFlag { get; set; }
            /// <summary>
            /// Five numbered unit slots follow, each with a description, a code and a rate. In an
            /// unused slot the strings are null and the rate is 0, so the rate alone cannot tell an
            /// unused slot from a real zero rate.
            /// </summary>
            public string UOM1Desc { get; set; }
            public string UOM1 { get; set; }
            public double rate1 { get; set; }
            public string UOM2Desc { get; set; }
            public string UOM2 { get; set; }
            public double rate2 { get; set; }
            public string UOM3Desc { get; set; }
            public string UOM3 { get; set; }
            public double rate3 { get; set; }
            public string UOM4Desc { get; set; }
            public string UOM4 { get; set; }
            public double rate4 { get; set; }
            public string UOM5Desc { get; set; }
            public string UOM5 { get; set; }
            public double rate5 { get; set; }
            public string routeFlag { get; set; }
            public string routeCode { get; set; }
        }

        public class UplaodDieselRatePPRblTypereq
        {
            public string DivisionCode { get; set; }
            public string brnCode { get; set; }
        }

        public class UplaodDieselRatePPGridBindreq
        {
            public string DivisionCode { get; set; }
            public string loginBrn { get; set; }
            public string brnCode { get; set; }
        }
        
        /// <summary>
        /// A shorter record than the upload request: one rate with a fuel string and a numeric
        /// srvc. Its login branch property is named loginbrn, with a lower-case b.
        /// </summary>
        public class UplaodDieselRatePPAddBtnreq
        {
            public string DivisionCode { get; set; }
            public string panNo { get; set; }
            public double divCd { get; set; }
            public string brnCd { get; set; }
            public double srvc { get; set; }
            public string suppCd { get; set; }
            public string suppName { get; set; }
            public string loc { get; set; }
            public double rate { get; set; }
            public string fromEff { get; set; }
            public string toEff { get; set; }
            public string loginUser { get; set; }
            public string loginbrn { get; set; }
            public string fuel { get; set; }
        }

        public class UplaodDieselRatePPBtnUpdreq
        {
            public string DivisionCode { get; set; }
            public string branch { get; set; }
            public string loginUser { get; set; }
            public string loginBrn { get; set; }
            /// <summary>
            /// Has no initializer, so it is null until the caller sets it, and iterating it while
            /// it is unset throws.
            /// </summary>
            public List<UplaodDieselRatePPBtnUpdreqList> pPBtnUpdreqLists { get; set; }
        }

        /// <summary>
        /// Each row carries a rate, a supplier code, a fuel string and three effective-date
        /// strings: V_FRMEFF together with V_NW_FRMEFF and V_NW_TOEFF.
        /// </summary>
        public class UplaodDieselRatePPBtnUpdreqList
        {
            public double V_RATE { get; set; }
            public string V_NW_FRMEFF { get; set; }
            public string V_NW_TOEFF { get; set; }
            public string V_SUPCD { get; set; }
            public string V_FRMEFF { get; set; }
            public string V_FUEL { get; set; }
        }

        public class UplaodDieselRatePPSuppCodereq
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// Here suppCode is a string, while in the upload request it is a double, so moving a
            /// value between them needs a conversion.
            /// </summary>
            public string suppCode { get; set; }
            public string Branch { get; set; }
        }
    }
}
