/*
 * Identifies one challan by division, branch, number and date, with the date kept as a string,
 * alongside a Flag.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVChallanDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string ChallanBranch { get; set; }
        public string ChallanNo { get; set; }
        public string ChallanDate { get; set; }
    }
}
