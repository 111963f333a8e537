/*
 * Holds the inputs for the voucher report by line of service: one for the Excel export over a
 * FromDate to ToDate range and an AcYear, one for the list filtered by RoleType, RegionCode and
 * AcntrCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VoucherReportLineofServiceRequestVM
    {
        public class VoucherReportLineofServiceExcelRequestVM
        {
            public string LoginUser { get; set; }
            public string DivisionCode { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            public string CntrCode { get; set; }
            public string BranchCode { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public int AcYear { get; set; }
        }

        public class VoucherReportLineofServiceListRequestVM
        {
            public string RoleType { get; set; }
            public string RegionCode { get; set; }
            public string AcntrCode { get; set; }
            /// <summary>
            /// DivisionCode is an int here but a string in the Excel request, and it reads 0 when
            /// not sent.
            /// </summary>
            public int DivisionCode { get; set; }

        }
    }
}
