/*
 * Holds division, login branch and CnorPan strings for an e-way bill KAM details lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillKamDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CnorPan { get; set; }
    }
}
