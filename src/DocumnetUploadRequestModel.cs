/*
 * Describes a document by DocType, DocNo, DocDate and DocBrn, plus UserCode, UserBranch, FormUrl
 * and Division_Code, all as strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DocumnetUploadRequestModel
    {
        public string DocType { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// DocDate stays text, so no date format is checked here.
        /// </summary>
        public string DocDate { get; set; }
        public string DocBrn { get; set; }
        public string UserCode { get; set; }
        public string UserBranch { get; set; }
        public string FormUrl { get; set; }
        public string Division_Code { get; set; }
    }
}
