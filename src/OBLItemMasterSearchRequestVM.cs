/*
 * Holds the filters for an item master search.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class OBLItemMasterSearchRequestVM
    {
        public string DivisionCode { get; set; }
        public string BranchCode { get; set; }
        /// <summary>
        /// A double, not a string as in the other requests, so callers must send a number.
        /// </summary>
        public double CustomerCode { get; set; }
        public string ItemCode { get; set; }
    }
}
