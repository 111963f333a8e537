/*
 * Gathers the inputs of a unit-of-measure query as strings: division, Payment_At, the bkg_brn and
 * dly_brn branches, cnor_code and cnee_code, basis and segment, with each value left null when
 * unset.
 */
namespace EVDARIA.Group.Common.RequestModel

{
    public class UOMReqModel
    {
        public string DivisionCode { get; set; }
        public string Payment_At { get; set; }
        public string bkg_brn { get; set; }
        public string dly_brn { get; set; }
        public string cnor_code { get; set; }
        public string basis { get; set; }
        public string cnee_code { get; set; }
        public string segment { get; set; }
    }
}
