/*
 * Carries the consignment number and date, CnorPan and KAM name to save against a login branch
 * within a division.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EwayBillSaveKamDetails
    {
        public string DivisionCode { get; set; }
        public string LoginBranch { get; set; }
        public string CnsNo { get; set; }
        public string CnsDate { get; set; }
        public string CnorPan { get; set; }
        public string KamName { get; set; }
    }
}
