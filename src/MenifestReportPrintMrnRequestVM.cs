/*
 * Names one manifest by division, branch and MfNo for printing.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportPrintMrnRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string MfNo { get; set; }
    }
}
