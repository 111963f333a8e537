/*
 * Holds a reply's MESSAGE, RESPONSE_ID and STATUS, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class Messageob
    {
        public string MESSAGE { get; set; }

        public string RESPONSE_ID { get; set; }

        public string STATUS { get; set; }
    }
}
