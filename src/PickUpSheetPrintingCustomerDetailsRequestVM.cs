/*
 * Holds the division and pickup branch for a customer details lookup.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class PickUpSheetPrintingCustomerDetailsRequestVM
    {
        public string DivisionCode { get; set; }
        public string PickUpBranch { get; set; }
    }
}
