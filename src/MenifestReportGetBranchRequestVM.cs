/*
 * Holds two request shapes for manifest reports, one scoped by division and branch and one by
 * division alone. The outer class only groups them and has no members of its own.
 */
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class MenifestReportGetBranchRequestVM
    {
        #region GetMenifestReportData
        public class MenifestReportGetBranchrequestdata
        {
            public string DivisionCode { get; set; }
            public string BranchCode { get; set; }
        }
        #endregion GetMenifestReportData

        #region MenifestReport
        public class MenifestReport
        {
            public string DivisionCode { get; set; }
        }
        #endregion MenifestReport

    }
}
