/*
 * Filters pickup details by division, branch, customer and date range.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingPickDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickupBranch { get; set; }
        public string CustomerCode { get; set; }
        /// <summary>
        /// Both dates are kept as strings, and nothing here parses them.
        /// </summary>
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
