/*
 * Asks for a vendor rate by division, branch, voudate and cost code; voudate is a plain string, so
 * this type enforces no date format.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherVendorRateDSLRequestVM
    {
        public string divisionCode { get; set; }
        public string branchCode { get; set; }
        public string voudate { get; set; }
        public string costCode { get; set; }
    }
}
