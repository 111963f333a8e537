namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// Holds two report request shapes. The show request adds BRNCD and a string FDATE/TDATE range
    /// to the RGNCD and ACNTRCD pair, which the branch request carries alone.
    /// </summary>
    public class ENRVREQReportRequestVM
    {
        public class ENRVREQReportShow
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
            public string FDATE { get; set; }
            public string TDATE { get; set; }
        }

        public class ENRVReportBranch
        {
            public string DivisionCode { get; set; }
            public string RGNCD { get; set; }
            public string ACNTRCD { get; set; }
        }
    }
}
