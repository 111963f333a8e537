/*
 * Carries one save of milk-run item masters: header fields for division, supplier, branch,
 * customer and user, plus a list of item rows. Each row holds codes and text fields, dates as
 * strings, and weights, dimensions and value as doubles, with its own Flag.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MilkRunItemMasterSaveDataRequestVM
    {
        public string DivisionCode { get; set; }
        public string Supplier { get; set; }
        public string Branch { get; set; }
        public string CustomerCode { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// Nothing initializes this list, so it is null until a caller assigns it, and code that
        /// reads it must handle null as well as an empty list.
        /// </summary>
        public List<MilkRunItemMasterSaveData> milkRunItemMasterSaveDatas { get; set; }
        /// <summary>
        /// Because this class is nested, outside code refers to it as
        /// MilkRunItemMasterSaveDataRequestVM.MilkRunItemMasterSaveData.
        /// </summary>
        public class MilkRunItemMasterSaveData
        {
            public string ItemGroupCode { get; set; }
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Pkg { get; set; }
            public string WeightUom { get; set; }
            public string VolumeUom { get; set; }
            public string Batchno { get; set; }
            public string BatchDate { get; set; }
            public string EffectFrom { get; set; }
            public string EffectTo { get; set; }
            public double NetWeight { get; set; }
            public double GrWeight { get; set; }
            public double Length { get; set; }
            public double Width { get; set; }
            public double high { get; set; }
            public string PackCode { get; set; }
            public double CMT { get; set; }
            public string SkuModel { get; set; }
            public string SkuDockCode { get; set; }
            public double ItemValue { get; set; }
            public string Isvalid { get; set; }
            public double Stackable { get; set; }
            public string Flag { get; set; }
        }
    }
}
