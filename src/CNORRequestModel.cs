/*
 * Bundles DivisionCode, BRN, CNOR_GSTIN and CNOR_NAME as plain strings, each null until set.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class CnorRequestModel
    {
        public string DivisionCode { get; set; }
        public string BRN { get; set; }
        public string CNOR_GSTIN { get; set; }
        public string CNOR_NAME { get; set; }
    }
}
