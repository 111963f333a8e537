/*
 * Carries division, branch and supplier GSTINs, invoice number and date, and total GST amount for
 * a supplier invoice detail lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLFinalPaymentgetSupplierInvoiceDetailRequestVM
    {
        public string Flag { get; set; }
        public string DivisionCode { get; set; }
        public string BranchGSTIN { get; set; }
        public string SupplierGSTIN { get; set; }
        public string InvoiceNo { get; set; }
        public string InvoiceDate { get; set; }
        /// <summary>
        /// The GST total is a string here, unlike the Double tax fields on the save request.
        /// </summary>
        public string TotalGSTAmount { get; set; }
    }
}
