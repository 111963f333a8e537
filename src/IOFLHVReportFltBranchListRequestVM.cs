/*
 * Carries the division and Acntr code used to list flight branches.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IOFLHVReportFltBranchListRequestVM
    {
        public string DivisionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
