/*
 * Groups four request shapes for trip expense voucher printing inside one container class; each
 * carries a division code plus either a branch and date range, a document number or a reference
 * id.
 */
namespace EVDARIA.CALLAREL.Common.RequestModel
{
	public class TripExpenseVoucherPrintRequestVM
	{

		public class TripExpenseVoucherPrintFleetreq
		{
			public string divcode { get; set; }
			public string BranchCd { get; set; }
			public string fromDt { get; set; }
			public string toDt { get; set; }
		}

		public class TripExpenseVoucherPrintGPSreq
		{
			public string divcode { get; set; }
			public string docNo { get; set; }
		}

		public class TripExpenseVoucherPrintExcelreq
		{
			public string divcode { get; set; }
			public string refId { get; set; }
		}

		public class TripExpenseVoucherPrintUpdatereq
		{
			public string divcode { get; set; }
			public string refId { get; set; }
		}
	}
}
