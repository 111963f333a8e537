/*
 * Holds a division and branch code pair, both null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryBranchDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
    } 
}
