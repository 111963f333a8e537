/*
 * Supplies a vendor's PAN and a base amount for a tax deduction rate lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TCSCLTdsRateRequestModel
    {
        public string login_brn { get; set; }
        public string DIVCD { get; set; }
        public string ven_pan_no { get; set; }
        /// <summary>
        /// BASEAMT is an int, so it cannot carry fractional amounts.
        /// </summary>
        public int BASEAMT { get; set; }
    }
}
