/*
 * Adds a free-text Flag beside division and branch codes; the model puts no limit on its values.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TevEnrvSummaryGetRefNoRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        public string Flag { get; set; }
    }
}
