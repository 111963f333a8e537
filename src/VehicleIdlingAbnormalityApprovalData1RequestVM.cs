/*
 * Selects idling abnormality approval data by division, fleet, region, branch and document number;
 * any value that is not set stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalData1RequestVM
    {
        public string DivisionCode { get; set; }
        public string FltNo { get; set; }
        public string RegionCode { get; set; }
        public string BranchCode { get; set; }
        public string DocNo { get; set; }
    }
}
