/*
 * Holds the request bodies for recording vehicles with bad GPS: lookups keyed by division, region,
 * state or district, a show query for a fleet branch or vehicle, a save carrying a batch of
 * document and event rows, and a grid fetch by refId. Each nested class is a plain property bag
 * with no checks, so omitted strings stay null and the double codes stay 0.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleBadGPSEntryRequestVM
    {
        public class VehicleBadGPSEntryReqBrnDtl
        {
            public string divisionCode { get; set; }
            /// <summary>
            /// divCode is a separate numeric value beside the string divisionCode, and nothing here
            /// keeps the two in step.
            /// </summary>
            public double divCode { get; set; }

            public string regionCode { get; set; }

        }

        public class VehicleBadGPSEntryReqVehType
        {
            public string divisionCode { get; set; }
            public double divCode { get; set; }

        }

        public class VehicleBadGPSEntryReqShow
        {
            public string divisionCode { get; set; }
            public string type { get; set; }
            public double divCode { get; set; }
            public string loginBrn { get; set; }
            public string regionCode { get; set; }
            public string fleetBrn { get; set; }

            public string vehNo { get; set; }



        }

        public class VehicleBadGPSEntryReqState
        {
            public string divisionCode { get; set; }

        }

        public class VehicleBadGPSEntryReqDistrict
        {
            public string divisionCode { get; set; }

            public string stateCode { get; set; }

        }

        public class VehicleBadGPSEntryReqSave
        {
            public string divisionCode { get; set; }

            public string user { get; set; }

            public string fleetBrn { get; set; }

            /// <summary>
            /// The batch of rows travels only in this list, which is null rather than empty unless
            /// the caller sends it.
            /// </summary>
            public List<VehicleBadGPSEntryReqSaveList> reqSaveLists { get; set; }

        }

        public class VehicleBadGPSEntryReqSaveList
        {
            public string VEHNO { get; set; }
            public string DOCTYP { get; set; }
            public string DOCBRN { get; set; }
            public string DOCNO { get; set; }

            /// <summary>
            /// DOCDATE and EVNTDT are plain strings, so their format is whatever the caller sends
            /// and nothing here parses them.
            /// </summary>
            public string DOCDATE { get; set; }

            public string STATECD { get; set; }

            public string DIST { get; set; }

            public string LOC { get; set; }

            public string EVNTTYP { get; set; }

            public string EVNTDT { get; set; }
        }

        public class VehicleBadGPSEntryReqGridView
        {
            public string divisionCode { get; set; }

            public string refId { get; set; }

            public string docTyp { get; set; }
            public string evntTyp { get; set; }
        }

        
    }
}
