/*
 * Outer class groups request shapes for item master searches, saves, updates and exports, each a
 * plain property bag filled by binding. Every value travels as a string except the update row's
 * item code, and the save request carries a list of update rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SrsItemMasterRequestVM
    {
        public class SrsItemMasterRequestOnItemGrpCode
        {
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CD { get; set; }
        }

        public class SrsItemMasterRequestOnSave
        {
            public string P_RDO { get; set; }
            public string P_TXT_ITEMCD { get; set; }
            public string P_TXT_ITEMDECS { get; set; }
            public string P_ITEM_GRPCD { get; set; }
            public string P_ITEM_CAT { get; set; }
            public string P_ACCOUNTCD { get; set; }
            public string P_STATUS { get; set; }
            /// <summary>
            /// The expiry date is a plain string, so binding does no date parsing or format check.
            /// </summary>
            public string P_EXPIRE_DATE { get; set; }
            public string P_LGNUSR { get; set; }
            public string P_LGNBRN { get; set; }
            /// <summary>
            /// Rate, labour charge and GST rate arrive as strings, unlike the doubles in the
            /// requisition models, so any numeric conversion falls to whoever reads them.
            /// </summary>
            public string P_RATE { get; set; }
            public string P_TXT_LABOURCHRG { get; set; }
            public string P_GSTRT { get; set; }
            public string P_BATTERY { get; set; }
            public string P_SAC_HSN { get; set; }

            /// <summary>
            /// Has no initializer, so it is null when the payload has no such key.
            /// </summary>
            public List<SrsItemMasterRequestUpdate> srsItemMasterRequestUpdates { get; set; }

        }

        public class SrsItemMasterRequestUpdate
        {
            /// <summary>
            /// As a double the item code keeps no leading zeros; a sent value of 00123 binds as
            /// 123.
            /// </summary>
            public double V_ITEM_CODE { get; set; }
            public string V_RATE { get; set; }
            public string V_LABOUR_CHARGE { get; set; }
            public string V_GST_RATE { get; set; }
            public string V_SAC_HSN { get; set; }
        }

        public class SrsItemMasterUpdateShowDataMethod
        {
            public string P_RADIO { get; set; }
            public string P_TXT_SEARCH { get; set; }
       
        }

        public class SrsItemMasterUpdateExportDataMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }

        }

        public class SrsItemMasterGroupCodeShowMethod
        {
            public string P_ITEM_GROUP_CODE { get; set; }
            public string P_ITEM_CODE { get; set; }
        }
    }
}
