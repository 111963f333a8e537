/*
 * Describes a trip by fleet, vehicle, model and city pair, with a double maxKM and a list of
 * CLNNO, CLNBRN and CLNDT rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherCostRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string vehNo { get; set; }
        public string model { get; set; }
        public string fromCity { get; set; }
        public string toCity { get; set; }
        public double maxKM { get; set; }
        /// <summary>
        /// No initialiser, so a request without rows binds this list as null, not empty.
        /// </summary>
        public List<TripRunningAuthVoucherCostReqList> voucherCostReqLists { get; set; }

        /// <summary>
        /// All three row fields are strings, so CLNDT carries an unparsed date text.
        /// </summary>
        public class TripRunningAuthVoucherCostReqList
        {
            public string CLNNO { get; set; }
            public string CLNBRN { get; set; }
            public string CLNDT { get; set; }
        }
    }
}
