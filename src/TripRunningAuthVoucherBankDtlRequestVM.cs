/*
 * Holds only divisionCode and acCntrCode, both strings that stay null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherBankDtlRequestVM
    {
        public string divisionCode { get; set; }
        public string acCntrCode { get; set; }
    }
}
