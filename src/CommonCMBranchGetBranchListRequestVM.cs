/*
 * Bundles a Type with region, acntr, controlling and branch codes.
 */
using System;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchGetBranchListRequestVM
    {
        /// <summary>
        /// This is an int, unlike the other division codes here, so it reads 0 when unset.
        /// </summary>
        public int DivisionCode { get; set; }


        public string Type { get; set; }
        public string RegionCode { get; set; }
        public string AcntrCode { get; set; }
        public string ControllingCode { get; set; }
        public string BranchCode { get; set; }
    }
}
