/*
 * Filters product-wise consignments by login branch, customer and date range, and carries no
 * division code.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintOBLConsignmentProductWiseBtnShowRequestVM
    {
        public string LoginBranch { get; set; }
        public string CustomerCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
