/*
 * Nests the bill submission request shapes in one otherwise empty class. They cover lookups for
 * branch, customer, contact details, bill details and annexure details, then a save request that
 * carries one row per submitted bill. Several lookups send both DivisionCode and DIVCD. Every
 * scalar field is a string, dates included.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
	public class BillSubmisionRequestModel
	{

		/// <summary>
		/// Keyed by bill station and login branch as well as by both division fields.
		/// </summary>
		public class BillSubmisionRequestModel_GetBranch
		{
			public string DivisionCode { get; set; }
			public string STBILL { get; set; }
			public string DIVCD { get; set; }
			public string LGNBRN { get; set; }
			public string BILLSTN { get; set; }
		}

		public class BillSubmisionRequestModel_GetCustcode
		{
			public string DivisionCode { get; set; }
			public string BILLSTN { get; set; }
		}
		public class BillSubmisionRequestModel_GetCustcodeContactDtl
		{
			public string DivisionCode { get; set; }
			public string BILLSTN { get; set; }
			public string CUSTCD { get; set; }
		}
		public class BillSubmisionRequestModel_GetBilldtl
		{
			public string DivisionCode { get; set; }
			public string RBLTYP { get; set; }
			public string BILLSTN { get; set; }
			public string DIVCD { get; set; }
			public string CUSTCD { get; set; }
			public string ANNXRNO { get; set; }
		}
		public class BillSubmisionRequestModel_GET_ANXRDTL
		{
			public string DivisionCode { get; set; }
			public string BILLSTN { get; set; }
			public string CUSTCD { get; set; }
		}

		//--------------------------------------------------------------------For Save the Record on Bill Submission---------------------------------------------------------------------------------

		public class BillSubmisionRequestModel_Save
		{
			/// <summary>
			/// Header fields of one submission; the bills being submitted come as rows in
			/// reqbilldatalist below.
			/// </summary>
			public string DivisionCode { get; set; }
			public string SUBTYP { get; set; }
			public string STBILL { get; set; }
			public string BILSUBDT { get; set; }
			public string SUBMITTO { get; set; }
			public string EMAILID { get; set; }
			public string CONTACTNO { get; set; }
			public string USER { get; set; }
			public string ANXRNO { get; set; }
			public string BILLSTN { get; set; }
			public string CUSTCD { get; set; }
			/// <summary>
			/// Has no initializer, so it stays null unless the caller supplies rows.
			/// </summary>
			public List<BillSubmision_datalist> reqbilldatalist { get; set; }
		}

		//--------------------------------------------------------------------/For Save the Record on Bill Submission---------------------------------------------------------------------------------


		public class BillSubmision_datalist
		{
			/// <summary>
			/// Identifies one bill to submit by its number, date and branch code.
			/// </summary>
			public string T_BILLNO { get; set; }
			public string T_BILLDT { get; set; }
			public string T_BRNCD { get; set; }
		}
	}
}
