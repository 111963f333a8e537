/*
 * Holds token secret, issuer and audience, plus two integer logging switches for requests and
 * exceptions.
 */
namespace EVDARIA.Group.Common.Configuration
{
    public class AppSettings
    {
        public string Secret { get; set; }
        public string Issuer { get; set; }
        public string Audience { get; set; }
        public int LogRequest { get; set; }
        public int LogExceptionInFile { get; set; }
    }
}
