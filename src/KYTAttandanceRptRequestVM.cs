/*
 * Holds the driver attendance report request, with an FLTBRN filter and a string FDATE/TDATE
 * range, and LYTAttandanceRptFleetBrn, which carries only DivisionCode and ACNTRCD.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class KYTAttandanceRptRequestVM
    {
        public class KYTAttandanceRptShow
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string ACNTRCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }

        }
        public class LYTAttandanceRptFleetBrn
        {
            public string DivisionCode { get; set; }
            public string ACNTRCD { get; set; }
        }
    }
}
