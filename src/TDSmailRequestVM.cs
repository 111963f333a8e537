/*
 * Carries four string fields for a mail request, with SessionUser beside FromName, Input and
 * Output; any field left unset stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TDSmailRequestVM
    {
        public string FromName { get; set; } 
        public string Input { get; set; } 
        public string Output { get; set; } 
        public string SessionUser { get; set; } 
    }
}
