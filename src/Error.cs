/*
 * Wraps one error as a single string field named message.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class Error
    {
        public string message { get; set; }
    }
}
