/*
 * Holds the request shapes for supplier pickup events: a load request by division and V_CCD, a
 * get-data request bounded by V_FRMDT and V_TODT strings, a save request bundling LGNUSR with
 * rows, and a single-pickup request. V_PCKNO is a double in save rows but an int in
 * PickupSuppEventData.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PickupSuppEventRequestVM
    {
        #region PickupSuppEvent
        public class PickupSuppEventLoad
        {
            public string DivisionCode { get; set; }
            public string V_CCD { get; set; }
        }

        public class PickupSuppEventGetData
        {
            public string DivisionCode { get; set; }
            public string R_TYP { get; set; }
            public string V_FRMDT { get; set; }
            public string V_TODT { get; set; }
            public string V_BRN { get; set; }
            public string V_GCC { get; set; }
        }

        public class PickupSuppEventSaveList
        {
            public string DivisionCode { get; set; }
            public string LGNUSR { get; set; }
            /// <summary>
            /// This is null unless the caller supplies it, and nothing here requires the list to be
            /// non-empty.
            /// </summary>
            public List<PickupSuppEventSaveData> pickupSuppEventSaveDatas { get; set; }
        }

        public class PickupSuppEventSaveData
        {
            public string V_SUPP_I { get; set; }
            public string V_SUPP_O { get; set; }
            public string V_PLAN_I { get; set; }
            public string V_PLAN_O { get; set; }
            public string V_BRN { get; set; }
            public double V_CCD { get; set; }
            public double V_PCKNO { get; set; }
            public string V_PCKDT { get; set; }
            public string V_SUPCD { get; set; }
            public string V_REGIS { get; set; }
        }

        public class PickupSuppEventData
        {
            public string DivisionCode { get; set; }
            /// <summary>
            /// As an int, this cannot hold a value above 2,147,483,647, though the double V_PCKNO
            /// in save rows can.
            /// </summary>
            public int V_PCKNO { get; set; }
            public string V_PCKDT { get; set; }
            public string V_PCKBRN { get; set; }
        }
        #endregion PickupSuppEvent
    }
}
