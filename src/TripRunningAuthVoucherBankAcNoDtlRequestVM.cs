/*
 * Adds bankAcCode to the divisionCode and acCntrCode pair that
 * TripRunningAuthVoucherBankDtlRequestVM carries.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankAcNoDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string acCntrCode { get; set; }
        public string bankAcCode { get; set; }
    }
}
