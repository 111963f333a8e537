/*
 * Pairs a DivCode with a RegionCode, two independent strings that can each be set.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchAccntrRequestVM
    {
        public string DivCode { get; set; }
        public string RegionCode { get; set; }
    }
}
