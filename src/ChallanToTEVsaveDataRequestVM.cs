/*
 * Bundles a voucher number, two flag strings and a list of challans for one save call. Each
 * challan has its branch, date, number, schedule date and actual weight.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ChallanToTEVsaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        public string SubmitFlag { get; set; }
        public string Tevno { get; set; }
        /// <summary>
        /// Null unless set, since it has no initializer.
        /// </summary>
        public List<ChallanToTEVsaveData> challanToTEVsaveDatas { get; set; }
        public class ChallanToTEVsaveData
        {
            public string ClnBrn { get; set; }
            public string ClnDate { get; set; }
            public string ClnNo { get; set; }
            public string ScheduleDate { get; set; }
            public double ActualWt { get; set; }
        }
    }
}
