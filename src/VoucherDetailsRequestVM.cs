/*
 * Selects vouchers by division, an integer accounting year and voucher type.
 */
namespace EVDARIA.Group.Common.RequestModel
{
	public class VoucherDetailsRequestVM
	{
		
		public string DivisionCode { get; set; }
		public int AccountingYear { get; set; }
		public string VoucherType { get; set; }
		
	}
}
