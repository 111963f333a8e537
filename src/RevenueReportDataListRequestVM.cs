/*
 * Filters the revenue report by date range and by region, Cntr, branch and division codes, all as
 * strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class RevenueReportDataListRequestVM
    {
        public string FromDate { get; set; }
        public string ToDate { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string BranchCode { get; set; }
        public string DivisionCode { get; set; }
    }
}
