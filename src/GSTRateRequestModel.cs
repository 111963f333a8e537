/*
 * Carries division, CNTR, MULTIMODAL and consignment date strings for a GST rate lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GSTRateRequestModel
    {
        public string DivisionCode { get; set; }
        public string CNTR { get; set; }
        public string MULTIMODAL { get; set; }
        public string CNSDATE { get; set; }
    }
}
