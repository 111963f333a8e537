/*
 * Carries the division, report mode, date range, and region, Acntr, flight branch and flight
 * number filters for the flight report data list.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportShowDataListRequestVM
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// The mode is a string, so it travels as "1", "2" or "3", not as a number.
        /// </summary>
        public string RdoValue { get; set; }//1 - Report By Air Cargo Complex, 2-Report by Region,3-Report by Flight No
        /// <summary>
        /// Both dates are plain strings; nothing here fixes or checks their format.
        /// </summary>
        public string CbsFromDate { get; set; }
        public string CbsToDate { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string FltBranchCode { get; set; }
        public string FltNo { get; set; }
    }
}
