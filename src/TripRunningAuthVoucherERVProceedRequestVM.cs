/*
 * Holds the city pair and branch fields, keeping nextBkgBrn apart from eravToBrn so both branch
 * codes travel in one request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherERVProceedRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCode { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public string nextBkgBrn { get; set; }
        public string eravToBrn { get; set; }
    }
}
