/*
 * Carries a flight branch with division and Acntr codes, used to list flight numbers.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportFltNoListRequestVM
    {
        public string FltBranch { get; set; }
        public string DivisionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
