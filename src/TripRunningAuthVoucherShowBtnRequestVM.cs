/*
 * Holds the inputs of a voucher show request for one division and fleet, with a nested list of row
 * entries that, unlike the entries in TripRunningAuthVoucherShowBtnIBLRequestVM, also carry
 * V_CITY.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class TripRunningAuthVoucherShowBtnRequestVM
    {
        public string divisionCode { get; set; }
        public string fleetNo { get; set; }
        public List<TripRunningAuthVoucherShowBtnReqList> voucherShowBtnReqLists { get; set; }

        public class TripRunningAuthVoucherShowBtnReqList
        {
            public string V_CITY { get; set; }
            public string V_CLNNO { get; set; }
            public string V_FRMBRN { get; set; }
            public string V_CLNDT { get; set; }
            public string V_TOBRN { get; set; }
        }
    }
}
