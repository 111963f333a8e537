/*
 * Wraps a single query string for an encrypt or decrypt request.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EncryptDecryptRequestModel
    {
        public string QueryStr { get; set; }
    }
}
