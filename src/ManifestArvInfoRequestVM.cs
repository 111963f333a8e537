/*
 * Holds the request shapes for manifest arrival: a show request keyed by DivisionCode and DRP_BN,
 * and a save request with the same two keys plus detail rows. Dates and times stay plain strings
 * that nothing here parses.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class ManifestArvInfoRequestVM
    {
        #region ManifestArvInfo
        public class ManifestArvInfoShow
        {
            public string DivisionCode { get; set; }
            public string DRP_BN { get; set; }
        }
        public class ManifestArvInfoSave
        {
            public string DivisionCode { get; set; }
            public string DRP_BN { get; set; }
            /// <summary>
            /// There is no initializer, so this is null unless the caller sends the list.
            /// </summary>
            public List<ManiFestInfoDetails> maniFestInfoDetails { get; set; }
        }
        public class ManiFestInfoDetails
        {
            public string V_MNFSTNO { get; set; }
            public string V_MNFSTDT { get; set; }
            public string V_BRN { get; set; }
            public string V_ARL_DT { get; set; }
            public string V_ARL_TM { get; set; }
        }
        #endregion ManifestArvInfo
    }
}
