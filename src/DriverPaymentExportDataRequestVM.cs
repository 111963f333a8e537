/*
 * Holds three string filters that select driver payment data for export.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverPaymentExportDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
    }
}
