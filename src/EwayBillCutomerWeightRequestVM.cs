/*
 * Carries division, branch and CutomerCode strings for an e-way bill customer weight lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillCutomerWeightRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string CutomerCode { get; set; }

    }

}
