/*
 * Holds two e-way bill report request shapes: one with integer COMCD and DIVCD, and a show request
 * whose V_FRMDT and V_TODT are strings and whose integer DIVCD and V_DAYS read 0 when left unset.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EWBMisRepotRequestVM
    {
        public class EWBMisRepotGstin
        {
            public string DivisionCode { get; set; }
            public int COMCD { get; set; }
            public int DIVCD { get; set; }
        }

        public class EWBMisRepotShow
        {
            public string DivisionCode { get; set; }
            public string R_TYPE { get; set; }
            public string V_GSTIN { get; set; }
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
            public string V_BRN { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public int DIVCD { get; set; }
            public int V_DAYS { get; set; }
        }
    }
}
