/*
 * Carries the filters for fetching pickup items by division, year, type, flag and party codes.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class pickupgetItemForCnfRequestVM
    {
        public string DivisionCode { get; set; }
        /// <summary>
        /// Value types here default to 0 when the caller omits them, and strings default to null.
        /// </summary>
        public int AcYear { get; set; }
        public int Type { get; set; }
        public string Flag { get; set; }
        public string BranchCode { get; set; }
        public string CustomerCode { get; set; }
        public string SupplierCode { get; set; }
        public string RouteCode { get; set; }
        public string AccountCode { get; set; }
    }
}
