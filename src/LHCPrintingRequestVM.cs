/*
 * Holds two hire challan printing requests. One selects by loginBranch and a string date range,
 * the other names a single lhcNumber, and both carry divisionCode.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class LHCPrintingRequestVM
    {
        public class LHCPrintingRequestShowData
        {
            public string divisionCode { get; set; }
            public string loginBranch { get; set; }
            public string fromDate { get; set; }
            public string toDate { get; set; }
        }

        public class LHCPrintingRequestPrintCheck
        {
            public string divisionCode { get; set; }
            public string lhcNumber { get; set; }
        }
    }
}
