/*
 * Requests GPS data for one registration number within a division between FromDate and ToDate,
 * both given as strings with no format enforced here.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalGpsDataRequestVM
    {
        public string  DivisionCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegistrationNo { get; set; }


    }
}
