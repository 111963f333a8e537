/*
 * Carries division, CODE and TYP values for an item detail lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
  public  class ItemDtlRequestModel
    {
        public string DivisionCode { get; set; }
        public string CODE { get; set; }
        public string TYP { get; set; }
    }
}
