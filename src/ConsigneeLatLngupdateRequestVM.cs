/*
 * Groups the request shapes for updating consignee coordinates as classes nested inside one
 * container with no members of its own, so each shape is reached as ConsigneeLatLngupdateRequestVM
 * followed by the nested name. They carry filters by division, region or acCenter, customer and
 * branch lookups, a text search, and a submit request with a list of per-customer coordinate rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ConsigneeLatLngupdateRequestVM
    {
        public class ConsigneeLatLngupdateLoadReq
        {
            public string roleType { get; set; }
            
            /// <summary>
            /// A double rather than text, so an unset value is 0 instead of null; the region and
            /// acCenter requests hold divisionCode the same way.
            /// </summary>
            public double divisionCode { get; set; }
            
            public string regionCode { get; set; }
        }

        public class ConsigneeLatLngupdateRegionReq
        {            
            public double divisionCode { get; set; }
            
            public string regionCode { get; set; }

        }

        public class ConsigneeLatLngupdateAcCenterReq
        {
            public string acCenter { get; set; }
            public double divisionCode { get; set; }
            public string regionCode { get; set; }

        }

        public class ConsigneeLatLngupdateSubmitReq
        {
            public string roleType { get; set; }
            public string dropDownCust { get; set; }
            /// <summary>
            /// Null unless set; each row pairs one V_CUSTOMER with its own V_LAT_L and V_LONG_L,
            /// apart from the single LATITUDE and LONGITUDE pair on the request itself.
            /// </summary>
            public List<ConsigneeLatLngupdateSubmitReqList> submitReqLists { get; set; }
            public string loginUser { get; set; }
            public string LATITUDE { get; set; }
            public string LONGITUDE { get; set; }
            public class ConsigneeLatLngupdateSubmitReqList
            {
                public string V_LAT_L { get; set; }
                public string V_LONG_L { get; set; }
                public string V_CUSTOMER { get; set; }
            }

        }

        public class ConsigneeLatLngupdateCustReq
        {
            public string rblType { get; set; }
            public string dropDownCust { get; set; }
            public string dropDownCustomer { get; set; }

        }

        public class ConsigneeLatLngupdatebranchReq
        {
            public string branchCode { get; set; }
        }

        public class ConsigneeLatLngupdateSearchReq
        {
            public string serchvlu { get; set; }
            public string rblType { get; set; }
            public string branchCode { get; set; }
        }
    }
}
