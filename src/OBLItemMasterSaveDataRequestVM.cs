/*
 * Carries one save of item masters: a header with division, Brn, a numeric customer code and the
 * user, plus a list of rows. Each row has a Flag, codes, a text date range, and weight, dimensions
 * and Fo, Ro, Wb and Gc as doubles.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Brn { get; set; }
        public double CustomerCode { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// This list is null until assigned, since nothing initializes it.
        /// </summary>
        public List<OBLItemMasterSaveData> oBLItemMasterSaveDatas { get; set; }
        public class OBLItemMasterSaveData
        {
            public string Flag { get; set; }
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Desc { get; set; }
            public string FromDate { get; set; }
            public string ToDate { get; set; }
            public double NetWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double Hight { get; set; }
            public double Fo { get; set; }
            public double Ro { get; set; }
            public double Wb { get; set; }
            public double Gc { get; set; }
        }
    }
}
