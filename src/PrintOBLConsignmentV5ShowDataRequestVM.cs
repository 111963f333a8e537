/*
 * Filters consignment data by division, login branch and a from/to date range, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentV5ShowDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
