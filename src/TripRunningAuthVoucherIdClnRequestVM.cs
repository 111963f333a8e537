/*
 * Groups four small request shapes in one file; all use PascalCase names, unlike the camelCase
 * files, and each carries DivisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherIdClnRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string LorryNo { get; set; }
    }
    public class TripRunningAuthVoucherIdFuelInfoRequestVM
    {
        public string DivisionCode { get; set; }
    }

    /// <summary>
    /// DivisionCode and DivCode are independent properties; nothing here copies one into the other,
    /// so each needs its own value.
    /// </summary>
    public class TripRunningAuthVoucherIdTevPaidBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string FleetBranch { get; set; }
        public string BranchCode { get; set; }
    }
    public class TripRunningAuthVoucherGetFuelBranchRequestVM
    {
        public string DivisionCode { get; set; }
        public string DivCode { get; set; }
        public string Fcity { get; set; }
        public string Tcity { get; set; }
    }
}
