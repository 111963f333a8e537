/*
 * Nests the request shapes for bill printing and digital bill handling inside one otherwise empty
 * class, so callers name them as BillPrintRequestVM.X. Most carry a division code with branch,
 * customer and bill keys. Dates are plain strings, so no format or order is checked here. The zip
 * request is the only one that holds a list, pairing login branch and user with bill number and
 * path entries.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
	public class BillPrintRequestVM
	{
		public class BillPrintForCALLARELCustreq
		{
			public string DivisionCode { get; set; }
			public string brnCd { get; set; }

		}
		public class BillPrintForSCSPODtlreq
		{
			public string DivisionCode { get; set; }
			public string custCd { get; set; }
			public string brnCd { get; set; }
			public string billNo { get; set; }
			public string billDt { get; set; }
		}
		public class BillPrintForCALLARELBillDtlreq
		{
			public string DivisionCode { get; set; }
			public string custCd { get; set; }
			public string brnCd { get; set; }
			public string fromDt { get; set; }
			public string toDt { get; set; }
		}
		public class BillPrintForSCSIRNDtlreq
		{
			public string DivisionCode { get; set; }
			public string roleType { get; set; }
			public string brnCode { get; set; }
			public string V_BILNO { get; set; }
			public string V_BILDT { get; set; }

		}
		public class BillPrintForCALLARELUpdateBtnreq
		{
			public string DivisionCode { get; set; }
			public string poNo { get; set; }
			public string poDt { get; set; }
			public string custCd { get; set; }
			public string brnCode { get; set; }
			public string V_BILNO { get; set; }
			public string V_BILDT { get; set; }
			public string V_REMAKS { get; set; }


		}
		public class BillPrintForCALLARELGridBindreq
		{
			public string DivisionCode { get; set; }
			public string BranchCode { get; set; }
			public string CustomerCode { get; set; }
			public string BillType { get; set; }
			public string FrmDate { get; set; }
			public string ToDate { get; set; }
		}

		/// <summary>
		/// Unlike the other shapes, this one carries a company code and names the division DivCode
		/// instead of DivisionCode.
		/// </summary>
		public class BillPrintForCALLARELRemoveDigitalreq
		{
			public string CompanyCode { get; set; }
			public string DivCode { get; set; }
			public string documentNo { get; set; }
			public string billDate { get; set; }
			public string branchCode { get; set; }
		}
		public class BillPrintForCALLARELZipDigitalreq
		{
			public string LoginBranch { get; set; }
			public string LoginUser { get; set; }
			/// <summary>
			/// Has no initializer, so it stays null unless set; code reading it should allow for a
			/// null list as well as an empty one.
			/// </summary>
			public List<BillPrintForCALLARELZipDigital1req> billPrintForCALLARELZipDigital1Reqs { get; set; }

		}
		/// <summary>
		/// One entry of the zip list, giving a bill number and its path string.
		/// </summary>
		public class BillPrintForCALLARELZipDigital1req
		{
			public string billNo { get; set; }
			public string path { get; set; }
		}
		public class BillPrintForCALLARELQueryreq
		{
			public string DivisionCode { get; set; }
			public string Branch { get; set; }
			public string CustCode { get; set; }
			public string BillNo { get; set; }
			public string BillType { get; set; }
			public string BillDate { get; set; }
		}

	}
}
