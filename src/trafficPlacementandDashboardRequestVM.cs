/*
 * Request payloads for the traffic screens, nested inside one outer class that holds no members of
 * its own. Each nested class has only public auto-properties, with no constructors, logic or
 * validation. String and list properties stay null, and numeric ones stay 0, until a caller sets
 * them. Most begin with a DivisionCode and identify the employee and login branch, then add the
 * fields for one operation. Dates, rates and request IDs are mostly strings, so any parsing or
 * range check happens where they are read.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Serves only as a container, so callers name payloads through it, for example
    /// trafficPlacementandDashboardRequestVM.SelfBidRequestVM.
    /// </summary>
    public class trafficPlacementandDashboardRequestVM
    {
        /// <summary>
        /// Dashboard filter by division, region and ContrCode over a FromDate to ToDate range. The
        /// dates are plain strings, so their format is agreed between sender and receiver, not
        /// enforced here.
        /// </summary>
        public class CentralizedTrafficDashboardShowData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
        }

        /// <summary>
        /// Holds the same five filter fields as CentralizedTrafficDashboardShowData, spelled
        /// identically, plus DataType.
        /// </summary>
        public class CentralizedTrafficDashboardShowSummaryData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string DataType { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
        }

        public class CentralizedTrafficDashboardDailogData
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// REQID is a double here, while every other request ID in this file is a string, so
            /// moving a value between them needs a conversion; unset, it is 0.
            /// </summary>
            public double REQID { get; set; }
        }

        /// <summary>
        /// Holds the CentralizedTrafficDashboardShowData filter fields plus PanNo and SType.
        /// </summary>
        public class CentralizedTrafficDashboardTopOwnerBrokerDtlData
        {
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string ContrCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public string PanNo { get; set; }
            public string SType { get; set; }
        }
        /// <summary>
        /// Supplier bid on ReqID, with every field a string, so SUPP_RATE is not checked as a
        /// number here.
        /// </summary>
        public class SelfBidRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }
            public string SUPP_REMARK { get; set; }
            public string SUPP_EMAIL_ID { get; set; }
            public string CONTACT_PERSON_NAME { get; set; }
        }
        /// <summary>
        /// Shares its first seven fields with CancelOrderRequestVM and adds vehicle number,
        /// location, ETA and driver mobile; VehETA is text, not a date type.
        /// </summary>
        public class AddVehicleRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string VehNo { get; set; }
            public string VehLocation { get; set; }
            public string VehETA { get; set; }
            public string DriverMOb { get; set; }
        }

        /// <summary>
        /// Batch save sent as six separate lists rather than one list of records. Nothing here ties
        /// the nth entries together or checks that the lists have equal length, so code that pairs
        /// a request ID with its vehicle, arrival date, time, rate and remark by position must
        /// check this itself. Each list is null unless assigned.
        /// </summary>
        public class SMSaveDataList
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            
            public string EmpCode { get; set; }
            public List<ReqIdList> reqIdList { get; set; }  
            public List<VehNoList> vehNoList { get; set; }  
            public List<ArrivalDateList> arrivalDateLists { get; set; }
            public List<ArrivalTimeList> arrivalTimeLists { get; set; }
            public List<RateList> rateLists { get; set; }
            public List<RemarksList> remarksList { get; set; }


        }
        /// <summary>
        /// Each of these one-property wrappers holds a single entry of one SMSaveDataList list.
        /// </summary>
        public class VehNoList
        {
            public string VehNo { get; set; }
        }
        public class ReqIdList
        {
            public string ReqId { get; set; }
        }

        public class ArrivalDateList
        {
            public string ArrivalDate { get; set; }
        }
        public class ArrivalTimeList
        {
            public string ArrivalTime { get; set; }
        }


        public class RateList
        {
            /// <summary>
            /// Rate is a double, unlike the string rates elsewhere such as SUPP_RATE and MinRate,
            /// so it must arrive as a number.
            /// </summary>
            public double Rate { get; set; }
        }
        public class RemarksList
        {
            public string Remarks { get; set; }
        }

        /// <summary>
        /// Paged order query in which pageNo stays 0 when not set; FILTER and PICKUPDATE are
        /// unchecked strings.
        /// </summary>
        public class SMOrderRequestModel
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string LOGINBRN { get; set; }
            public string BRNROLE { get; set; }
            public string FILTER { get; set; }
            public string PICKUPDATE { get; set; }
            public int pageNo { get; set; }
        }

        public class SMGetDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string Flag { get; set; }
            public string FromZone { get; set; }
            public string ToZone { get; set; }
        }
        /// <summary>
        /// BidType, also carried by CancelOrderRequestVM and AcceptRejOrderReqVM, is a string with
        /// no allowed set of values defined here.
        /// </summary>
        public class BidDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode  { get; set; }
            public string EmpBrn { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string BidType { get; set; } 
        }

        /// <summary>
        /// Supplier search with a route from FrmBrn to ToBrn, plus the destination pincode.
        /// </summary>
        public class BidSupplierInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqID { get; set; }
            public string Supp_Type { get; set; }
            public string Body_Type { get; set; }
            public string FrmBrn { get; set; }
            public string ToBrn { get; set; }
            public string ToPincode { get; set; }
        }

        /// <summary>
        /// Holds the three fields of StockDataInput plus BrnRole.
        /// </summary>
        public class VehAvailInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string BrnRole { get; set; }
        }

        public class StockDataInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
        }
        /// <summary>
        /// Has the same shape as StockDataInput but is a separate type, so one cannot be passed
        /// where the other is expected without copying.
        /// </summary>
        public class IncomingVehInput
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
        }

        /// <summary>
        /// Order detail query by employee and a FROMBRN to TOBRN pair; BidOrderInput below is the
        /// same without TOBRN.
        /// </summary>
        public class OrderDetailInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
            public string TOBRN { get; set; }
        }
        /// <summary>
        /// Carries only the supplier PAN and mobile, with no division, employee or branch field.
        /// </summary>
        public class SendNotSupplier
        {
            public string SUPPPANNO { get; set; }
            public string SUPPMOBILE { get; set; }
        }
        public class BidOrderInput
        {
            public string DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string FROMBRN { get; set; }
        } 

        public class WhatsappPickupInput
        {
            /// <summary>
            /// The string? annotation marks DivisionCode and LOGINBRN as possibly absent, unlike
            /// LOGINEMP; it adds no runtime check.
            /// </summary>
            public string? DivisionCode { get; set; }
            public string LOGINEMP { get; set; }
            public string? LOGINBRN { get; set; }
        }
        /// <summary>
        /// Links a ticket number and its branch to orderID; loginBranch and remark are annotated as
        /// nullable.
        /// </summary>
        public class SavePickUpData
        {
            public string DivisionCode { get; set; }
            public string? loginBranch { get; set; }
            public string empCode { get; set; }
            public string ticketNo { get; set; }
            public string ticketBrn { get; set; }
            public string orderID { get; set; }
            public string? remark { get; set; }
        }
        /// <summary>
        /// MinRate and MaxRate are strings, so nothing here ensures MinRate does not exceed
        /// MaxRate.
        /// </summary>
        public class SaveVehAvailData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }
            public string SuppEmail { get; set; }
            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string MinRate { get; set; }
            public string MaxRate { get; set; }
        }
        /// <summary>
        /// Keeps the supplier and vehicle fields of SaveVehAvailData, drops SuppEmail and the rate
        /// range, and adds Resp_Status, Remarks, LhcNo and Flag.
        /// </summary>
        public class SaveBidOrderData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string EmpCode { get; set; }
            public string ORDERID { get; set; }
            public string SuppName { get; set; }
            public string SuppPan { get; set; }
            public string SuppMobile { get; set; }
            public string SuppContact { get; set; }
            public string BodyTyp { get; set; }
            public string VehicleTyp { get; set; }
            public string Vehicleno { get; set; }
            public string Resp_Status { get; set; }
            public string Remarks { get; set; }
            public string LhcNo { get; set; }
            public string Flag { get; set; }
        }

        public class CancelOrderRequestVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string EmpBrn { get; set; }
            /// <summary>
            /// The login branch is spelled LoginBrn here, but LoginBranch, LOGINBRN, LOGIN_BRN or
            /// loginBranch in other classes, so each payload must be filled using its own property
            /// names.
            /// </summary>
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string Reason { get; set; }
            public string BidType { get; set; }
        }
        /// <summary>
        /// Carries the supplier name, PAN, mobile, rate and remark from SelfBidRequestVM, without
        /// email or contact person, plus UOM, offer rate and advance amount, all as strings.
        /// </summary>
        public class AcceptRejOrderReqVM
        {
            public string DivisionCode { get; set; }
            public string EmpCode { get; set; }
            public string LoginBrn { get; set; }
            public string ReqType { get; set; }
            public string ReqID { get; set; }
            public string BidType { get; set; }
            public string SUPP_NAME { get; set; }
            public string SUPP_PAN { get; set; }
            public string SUPP_MOBILE { get; set; }
            public string SUPP_RATE { get; set; }
            public string SUPP_REMARK { get; set; }
            public string UOM { get; set; }
            public string EVDARIA_OFFER_RATE { get; set; }
            public string EVDARIA_ADVANCE_AMT { get; set; }
        }
        public class SMOrderTrackOraderRequestVM
        {
            public string DivisionCode { get; set; }
            public string LOGIN_BRN { get; set; }
            public string EMP_CODE { get; set; }
            /// <summary>
            /// FRMDT and TODT are strings, like the dashboard dates.
            /// </summary>
            public string FRMDT { get; set; }
            public string TODT { get; set; }
        }
    }
}
