/*
 * Holds FltBranch with DivisionCode, Flag and AcntrCode, without the RegionCode of the acntr data
 * request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleFltBranchRequestVM
    {
        public string FltBranch { get; set; }
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string AcntrCode { get; set; }
    }
}
