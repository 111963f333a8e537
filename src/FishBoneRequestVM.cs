/*
 * Holds two defect root-cause request shapes: a save request, and a lookup request that shares its
 * DivisionCode, V_LGNBRN and V_CNSNO fields.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class FishBoneRequestVM
    {
        #region FishboneRequestVM
        public class FishBoneSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_CNSNO { get; set; }
            public string V_CNSBRN { get; set; }
            public string V_CNSDT { get; set; }
            /// <summary>
            /// Every field here, including V_DEFECT_CD and the V_FT and V_FBA groups, is a string
            /// with no length or value rule, so any checks fall to the code that reads this shape.
            /// </summary>
            public string V_DEFECT_CD { get; set; }
            public string V_FT1 { get; set; }
            public string V_FT2 { get; set; }
            public string V_FT3 { get; set; }
            public string V_FT4 { get; set; }
            public string V_FBA_MG { get; set; }
            public string V_FBA_MP { get; set; }
            public string V_FBA_MT { get; set; }
        }
        public class FishBoneCnsDtlRequestVM
        {
            public string DivisionCode { get; set; }
            public string V_LGNBRN { get; set; }
            public string V_CNSNO { get; set; }
        }
        #endregion
    }
}
