/*
 * Pairs a document type with a document number for a validity check.
 */
namespace EVDARIA.Group.Common.RequestModel
{
   public class IsValidDocumentRequestModel
    {
        public string DocType { get; set; }
        public string DocNumber { get; set; }
    }
}
