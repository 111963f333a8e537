/*
 * Identifies an e-way bill by division, BRN and EWBNO strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class Ewaybillrequestmodel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string EWBNO { get; set; }
    }
}
