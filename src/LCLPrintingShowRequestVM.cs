/*
 * Carries the printing-list filter: division and branch as text, with the year code as a double.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LCLPrintingShowRequestVM
    {
        public string DivisionCode { get; set; }
        public string loginbranch { get; set; }
        public double acYearCode { get; set; }
    }
}
