/*
 * Wraps an e-way bill result as a Success flag together with Data and error objects.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EWays
    {
        public bool Success { get; set; }
        public Data Data { get; set; }
        public Error error { get; set; }
    }
}
