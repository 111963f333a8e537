/*
 * Holds division, BKGBRN, DLYBRN and CNEECD strings for a consignee distance lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class getCneeDistRequestModel
    {
        public string DivisionCode { get; set; }
        public string BKGBRN { get;  set; }
        public string DLYBRN { get; set; }
        public string CNEECD { get; set; }
    }
}
