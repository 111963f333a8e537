/*
 * Describes the request bodies for container yard work: search inputs for containers, customer
 * yards or terminals and cities, followed by save payloads for a gate-in entry, a surveyor check,
 * a zone slot and an equipment job assignment. Every type is a property bag with public setters
 * and no validation, so each field is a string that is null when omitted, and the meaning of
 * values such as weight, declared value or gate time is left to the code that reads them.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class YMSGateInRequestModel
    {
        public class YMSGateInContainerReq
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// Text is a free search string paired with Contype, and this class neither trims nor
            /// checks either one.
            /// </summary>
            public string Text { get; set; }
            public string Contype { get; set; }
        }
        public class YMSGateInCustomerYardTerminalReq
        {
            public string DivisionCode { get; set; }
            public string LoginBrn { get; set; }
        }
        public class YMSGateInCityReq
        {
            public string DivisionCode { get; set; }
            public string SearchQry { get; set; }
        }
        public class YMSGateInSaveReq
        {
            public string DivisionCode { get; set; }
            public string TRANSACTION_TYPE { get; set; }
            public string CONTAINER_NO { get; set; }
            public string CONTAINER_SIZE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            public string VEHICLE_NO { get; set; }
            public string WEIGHT { get; set; }
            public string COMMODITY_CODE { get; set; }
            public string COMMODITY_DESC { get; set; }
            public string SERVICE_TYPE { get; set; }
            public string INVOICE_NO { get; set; }
            public string INVOICE_DATE { get; set; }
            public string DECLARED_VALUE { get; set; }
            public string SEAL_NO { get; set; }
            public string TRANSPORTER_CODE { get; set; }
            public string TRANSPORTER_NAME { get; set; }
            public string DRIVER_NAME { get; set; }
            public string RECEIVED_FROM { get; set; }
            public string BRN_YARD_CODE { get; set; }
            public string CUSTOMER_NAME { get; set; }
            public string LOCATION_TYPE { get; set; }
            public string GATE_TIME { get; set; }
            public string CONTAINER_STATUS { get; set; }
            public string DOCUMENT_PATH { get; set; }
            public string AUD_USER { get; set; }
            public string AUD_BRANCH { get; set; }
        }
        public class YMSGateInSurveyorSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string DESC_PARTICULAR { get; set; }
            public string SERIAL_NO { get; set; }
            public string CONTAINER_HEALTH { get; set; }
            /// <summary>
            /// IMAGE_UPLOAD and SIX_SIDE_VALIDATION are plain strings, so no file content or flag
            /// type is enforced at this layer.
            /// </summary>
            public string IMAGE_UPLOAD { get; set; }
            public string SIX_SIDE_VALIDATION { get; set; }
            public string SURVEYOR { get; set; }
        }
        public class YMSGateInSlotSaveReq
        {
            public string DivisionCode { get; set; }
            public string AUD_USER { get; set; }
            public string YARD_CODE { get; set; }
            /// <summary>
            /// DIVISION_CODE is independent of DivisionCode above, so setting one leaves the other
            /// null.
            /// </summary>
            public string DIVISION_CODE { get; set; }
            public string ZONE_TYPE { get; set; }
            public string CONTAINER_TYPE { get; set; }
            /// <summary>
            /// ZONE_TIERS, ZONE_COLUMN, ZONE_ROW and ZONE_BLOCK are all strings, so a value such as
            /// a row number is never range-checked here.
            /// </summary>
            public string ZONE_TIERS { get; set; }
            public string ZONE_COLUMN { get; set; }
            public string ZONE_ROW { get; set; }
            public string ZONE_BLOCK { get; set; }
        }
        public class YMSGateJobAsignSave
        {
            public string DivisionCode { get; set; }
            public string JOB_CODE { get; set; }
            public string EQUIPMENT_NO { get; set; }
            public string OPERATOR_ID { get; set; }
            public string JOB_TYPE { get; set; }
            public string PRODUCT_ID { get; set; }
            /// <summary>
            /// SLOT_NO links the job to a slot only by value, and nothing in this class ties it to
            /// a YMSGateInSlotSaveReq.
            /// </summary>
            public string SLOT_NO { get; set; }
            /// <summary>
            /// START_TIME, END_TIME and AUD_DATE are strings, so no check here keeps END_TIME later
            /// than START_TIME.
            /// </summary>
            public string START_TIME { get; set; }
            public string END_TIME { get; set; }
            public string REMARKS { get; set; }
            public string AUD_DATE { get; set; }
            public string AUD_USER { get; set; }
        }

    }
}
