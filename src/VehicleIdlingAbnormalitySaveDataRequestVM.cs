/*
 * Carries a new idling abnormality entry. A document, the logged-in user and branch, the region,
 * the branch and the fleet head the request. Each nested entry gives one period with its reason,
 * remarks and start location.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalitySaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Document { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        public string Regn { get; set; }
        public string Brn { get; set; }
        public string Fltno { get; set; }
        public List<VehicleIdlingAbnormalitySaveData> vehicleIdlingAbnormalitySaveDatas { get; set; }

        public class VehicleIdlingAbnormalitySaveData
        {
            /// <summary>
            /// Each period's start and end are split into a date string plus hour and minute
            /// strings, and none of these values is checked here.
            /// </summary>
            public string FromDate { get; set; }
            public string FromHr { get; set; }
            public string FromMm {get; set; }
            public string ToDate { get; set; }
            public string ToHr { get; set; }
            public string ToMm { get; set; }

            public string Resion { get; set; }
            public string Remarks { get; set; }
            public string FromLoc { get; set; }

        }
    }
}
