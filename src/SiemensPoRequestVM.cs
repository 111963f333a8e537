/*
 * Holds two request shapes for customer purchase orders: SiemensPoSaveRequestVM carries one PO to
 * save, and SiemensPoCustRequestVM looks up by BranchCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class SiemensPoRequestVM
    {
        public class SiemensPoSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Brn { get; set; }
            /// <summary>
            /// Ccd and Poamt are doubles, while the period from Frmdt to Todt is held as strings.
            /// </summary>
            public double Ccd { get; set; }
            public string Ponum { get; set; }
            public double Poamt { get; set; }
            public string Frmdt { get; set; }
            public string Todt { get; set; }
            public string PO_TYP { get; set; }
        }
        public class SiemensPoCustRequestVM
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
        }
    }
}
