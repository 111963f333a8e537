/*
 * Pairs a division code with a CbsDate string for a TCS liability list.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FrmAccountLiabilityTcsDataListRequestVM
    {
        public string DivisionCode { get; set; }
        public string CbsDate { get; set; }
    }
}
