/*
 * Holds DivCode, RegionCode, CntrCode and AcntrCode, two codes more than
 * CommonCMBranchAccntrRequestVM carries.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchBrnRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
        public string CntrCode { get; set; }
        public string AcntrCode { get; set; }

    }
}
