/*
 * Looks up gate in/out data by division, login branch, reference number and reference branch, and
 * a FLG string.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHInOutGetDataRequestModel
    {
        public string DivCode { get; set; }
        public string LOGIN_BRN { get; set; }
        public string REFNO { get; set; }
        public string REFBRN { get; set; }
        public string FLG { get; set; }
    }
}
