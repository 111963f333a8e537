/*
 * Holds only divCode, which starts with a lower-case letter unlike the DivCode of its sibling
 * models.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CommonCMBranchRegionRequestVM
    {
        public string divCode { get; set; }
    }
}
