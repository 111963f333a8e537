/*
 * Holds the inputs of a voucher show request: division, fleet number, login and working branch, a
 * pick number, and a nested list of row entries.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnIBLRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public string loginBranch { get; set; }
        public string branchCode { get; set; }
        public string pickNo { get; set; }
        /// <summary>
        /// The list defaults to null, and each entry holds its own four string values.
        /// </summary>
        public List<TripRunningAuthVoucherShowBtnIBLReqlist> voucherShowBtnIBLReqlists { get; set; }

        public class TripRunningAuthVoucherShowBtnIBLReqlist
        {
            public string V_CLNNO { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_TOBRN { get; set; }
        }
    }
}
