/*
 * Filters voucher data by division, branch and a from/to date range, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PrintTCVTCSAdvVoucherShowDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string FromDate { get; set; }
        public string ToDate { get; set; }
    }
}
