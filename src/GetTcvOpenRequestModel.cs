/*
 * Carries the vehicle, route with via1 and via2, grade, rate, user, toLoc and MAC address for a
 * TCV open request. It also holds acYrCd, loginBrn and brnActvt.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class GetTcvOpenRequestModel
    {
        public int acYrCd { get; set; }
        public string loginBrn { get; set; }
        public int brnActvt { get; set; }
        public string vehNo { get; set; }
        public string inFlg { get; set; }
        public string tcsDate { get; set; }
        public string routCode { get; set; }
        public string via1 { get; set; }
        public string via2 { get; set; }
        public string grade { get; set; }
        /// <summary>
        /// Because rate is an int, it cannot carry fractions, and it is 0 when unset.
        /// </summary>
        public int rate { get; set; }
        public string user { get; set; }
        public string toLoc { get; set; }
        public string macAdd { get; set; }
    }
}
