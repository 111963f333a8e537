/*
 * Holds the login branch and Puser strings for an IBL MIS stock delete.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class IblMisStockBtnDeleteRequestVM
    {
        public string LoginBranch { get; set; }
        public string Puser { get; set; }
    }
}
