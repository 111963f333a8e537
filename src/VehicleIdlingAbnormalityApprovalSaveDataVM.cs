/*
 * Carries an idling abnormality approval to be saved. The division, region, branch, fleet,
 * logged-in user and login branch apply to the whole request. Each nested entry holds one idling
 * period with its document details, Appflg and the Resion, Remarks and ResionRemarks fields.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class VehicleIdlingAbnormalityApprovalSaveDataVM
    {
       
        public string DivisionCode { get; set; }
        public string Region { get; set; }
        public string Branch { get; set; }
        public string Fltno { get; set; }
        public string LoginUser { get; set; }
        public string LoginBranch { get; set; }
        /// <summary>
        /// The list is null unless set, and header values such as fleet and branch are not repeated
        /// inside the entries.
        /// </summary>
        public List<VehicleIdlingAbnormalityApprovalSaveData> vehicleIdlingAbnormalityApprovalSaveDatas { get; set; }

        public class VehicleIdlingAbnormalityApprovalSaveData
        {
            public string FrmDate { get; set; }
            /// <summary>
            /// Each start and end time is split into a date string plus separate hour and minute
            /// strings, and this type applies no range check to any of them.
            /// </summary>
            public string  Frmhh { get; set; }
            public string Frmmi { get; set; }
            public string Todt { get; set; }
            public string Tohh { get; set; }
            public string Tomi { get; set; }
            public string Docno { get; set; }
            public string Appflg { get; set; }
            public string Resion { get; set; }
            public string Remarks { get; set; }
            public string FrmLoc { get; set; }
            public string DocType { get; set; }
            public string SrNo { get; set; }
            public string DocBrn { get; set; }
            public string VouDate { get; set; }
            public string ResionRemarks { get; set; }

        }
    }
}
