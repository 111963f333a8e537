/*
 * Has the same four codes as CommonCMBranchBrnRequestVM, except that the last is named AcCntrCode,
 * so callers must send it under that name.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchControllingRequestVM
    {
        public string DivCode { get; set; }

        public string RegionCode { get; set; }

        public string CntrCode { get; set; }
        public string AcCntrCode { get; set; }
    }
}
