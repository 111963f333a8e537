/*
 * Holds UserCode and Branch strings; either one is null when omitted.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class TokenGenrateTempRequestVM
    {
        public string UserCode { get; set; }
        public string Branch { get; set; }
    }
}
