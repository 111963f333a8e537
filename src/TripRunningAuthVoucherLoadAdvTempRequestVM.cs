/*
 * Carries fleet, branch, city and voucherDt strings plus a list of rows typed by a nested class.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherLoadAdvTempRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string tempRefId { get; set; }
        public string branchCode { get; set; }
        public string fleetBranch { get; set; }
        public string city { get; set; }
        /// <summary>
        /// voucherDt is a plain string; no date format is parsed or enforced here.
        /// </summary>
        public string voucherDt { get; set; }
        public string dlyBranch { get; set; }

        /// <summary>
        /// Starts null unless assigned, so code reading it must allow for a missing list.
        /// </summary>
        public List<TripRunningAuthVoucherLoadAdvTempReqList> voucherLoadAdvTempReqLists { get; set; }
        public class TripRunningAuthVoucherLoadAdvTempReqList
        {
            public string CLNDT { get; set; }
            public string CLNNO { get; set; }
            public string FRMBRN { get; set; }
            public string TOBRN { get; set; }
            public string SDLDT { get; set; }
            public double ACTWGT { get; set; }
        }
    }
}
