/*
 * Groups the yard service's request types as nested classes of one outer class, so each one is
 * named through it, such as YMSRequestVM.SaveGateInData. Every property is a plain string or a
 * list of another nested class, so nothing here parses or checks numbers, dates or codes. Gate-in
 * and gate-out records share the same scalar fields, and each carries its own list of container
 * rows with identical columns. All classes except the two container-row types begin with
 * DivisionCode and LoginBranch.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Has no members of its own and only serves as the enclosing scope for the nested request
    /// types.
    /// </summary>
    public class YMSRequestVM
    {
        public class SaveCommodity
        {
            public string DivisionCode { get; set; } 
            public string LoginBranch { get; set; }
            public string CommodityCode { get; set; }
            public string CommodityDesc { get; set; }
        }
        public class SaveOperator
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public string UserName { get; set; }
            public string RoleType { get; set; }
            public string ContactNo { get; set; }
            public string Email { get; set; }
        }
        public class SaveProduct
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string YardCode { get; set; }
            public string ProductCategory { get; set; }
            public string ProductType { get; set; }
            public string ProductDesc { get; set; }
        }
        /// <summary>
        /// There is no constructor or initializer, so containerListSaveData stays null unless the
        /// caller sets it, and code that loops over it must handle null as well as an empty list.
        /// </summary>
        public class SaveGateInData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string ProductCode { get; set; }
            public string UserCode { get; set; }
            public string FromLocation { get; set; }
            public string ToLocation { get; set; }
            public string V_TYPE { get; set; }
            public List<ContainerListSaveData> containerListSaveData { get; set; }
            public string VehicleNo { get; set; }
            public string LoadType { get; set; }
            public string TransCode { get; set; }
            /// <summary>
            /// Weight, QTY and UserTransDate are strings, so a value such as 12.5 or a date arrives
            /// as text and the reader has to parse it.
            /// </summary>
            public string Weight { get; set; }
            public string DriverDl { get; set; }
            public string ProductStatus { get; set; }
            public string QTY { get; set; }
            public string UserTransDate { get; set; }
        }
        /// <summary>
        /// One container row of a gate-in record, where ContainerNo, InvoiceNo, InvoiceDate and
        /// Seal are free text with no format enforced.
        /// </summary>
        public class ContainerListSaveData
        {
            public string ContainerNo { get; set; }
            public string InvoiceNo { get; set; }
            public string InvoiceDate { get; set; }
            public string Seal { get; set; }
        }
        /// <summary>
        /// Matches SaveGateInData field for field, except that its row list is typed
        /// ContainerOutListSaveData and named containerOutListSaveData, so the two record types
        /// cannot stand in for each other.
        /// </summary>
        public class SaveGateOutData
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string ProductCode { get; set; }
            public string UserCode { get; set; }
            public string FromLocation { get; set; }
            public string ToLocation { get; set; }
            public string V_TYPE { get; set; }
            public List<ContainerOutListSaveData> containerOutListSaveData { get; set; }
            public string VehicleNo { get; set; }
            public string LoadType { get; set; }
            public string TransCode { get; set; }
            public string Weight { get; set; }
            public string DriverDl { get; set; }
            public string ProductStatus { get; set; }
            public string QTY { get; set; }
            public string UserTransDate { get; set; }
        }
        /// <summary>
        /// Has the same four columns as ContainerListSaveData but is a separate type, so a gate-in
        /// row list cannot be assigned directly to a gate-out record.
        /// </summary>
        public class ContainerOutListSaveData
        {
            public string ContainerNo { get; set; }
            public string InvoiceNo { get; set; }
            public string InvoiceDate { get; set; }
            public string Seal { get; set; }
        }
        public class GateInShowConVin
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string YardCode { get; set; }
        }
        /// <summary>
        /// Carries only division and branch, with no YardCode as in GateInShowConVin.
        /// </summary>
        public class GateOutShowConVin
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
        }
        public class SaveOperatorTrans
        {
            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string Project_Code { get; set; }
            public string UserId { get; set; }
            public string FromLoc { get; set; }
            public string ToLoc { get; set; }
        }
        /// <summary>
        /// Repeats the six SaveOperatorTrans fields and adds survey details, and
        /// User_Transaction_Date is held as text rather than a DateTime.
        /// </summary>
        public class SaveServeyTrans
        {

            public string DivisionCode { get; set; }
            public string LoginBranch { get; set; }
            public string Project_Code { get; set; }
            public string UserId { get; set; }
            public string FromLoc { get; set; }
            public string ToLoc { get; set; }
            public string ServeyName { get; set; }
            public string Img_Url { get; set; }
            public string Container_Health { get; set; }
            public string SKU_Serial_No { get; set; }
            public string Description { get; set; }
            public string CBU_Inspection { get; set; }
            public string Damage_Reason { get; set; }
            public string User_Transaction_Date { get; set; }

        }
    }
}
