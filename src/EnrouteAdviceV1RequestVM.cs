/*
 * Groups five en-route advance request shapes as nested classes: load, fleet lookup, save, fetch
 * and vehicle report. Each one carries Division_Code. The save shape repeats the fleet shape's
 * V_TCSNO, V_TCSDT and V_TCSBRN under the same names. The fetch shape shares R_TYP with the save
 * shape.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class EnrouteAdviceV1RequestVM
    {
        #region EnrouteAdviceLoad
        public class EnroutAdviceLoad
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }
        }
        #endregion

        #region EnrouteAdviceFleet
        public class EnroutAdviceFleet
        {
            public string Division_Code { get; set; }
            public string V_TCSNO { get; set; }
            /// <summary>
            /// V_TCSDT is a string, so no date format or validity check happens here, and the
            /// caller must produce whatever format the reading code expects.
            /// </summary>
            public string V_TCSDT { get; set; }
            public string V_TCSBRN { get; set; }
        }
        #endregion

        #region EnrouteAdviceSave
        public class EnroutAdviceSave
        {
            public string Division_Code { get; set; }
            public string V_CMBBRN { get; set; }
            public string V_BRN { get; set; }
            /// <summary>
            /// V_ACYR and V_CASH are value types, so when a caller leaves them out they read 0
            /// rather than null, and a missing amount cannot be told apart from a zero one.
            /// </summary>
            public int V_ACYR { get; set; }
            public string V_FLTNO { get; set; }
            public string R_TYP { get; set; }
            public string V_TCSNO { get; set; }
            public string V_TCSDT { get; set; }
            public string V_TCSBRN { get; set; }
            public string V_ADVDT { get; set; }
            public double V_CASH { get; set; }
            public string V_RMKS { get; set; }
            public string V_REGN { get; set; }
            public string V_CNTR { get; set; }
            public string V_ACCD { get; set; }
            public string V_CMBTCS { get; set; }

            /// <summary>
            /// LGNUSR and LGNBRN sit apart from the trip fields but are ordinary settable strings
            /// like them, and nothing in this shape fills them.
            /// </summary>
            public string LGNUSR { get; set; }
            public string LGNBRN { get; set; }
        }
        #endregion

        #region EnrouteAdviceFetch
        public class EnroutAdviceFetch
        {
            public string Division_Code { get; set; }
            public string R_TYP { get; set; }
            public string V_ACNTR { get; set; }
            public string LGNBRN { get; set; }
        }
        #endregion

        #region EnrouteReportVehicles
        public class EnroutAdviceVehciles
        {
            public string Division_Code { get; set; }
            public string LGNBRN { get; set; }
            public string V_VEHNO { get; set; }
        }
        #endregion
    }
}
