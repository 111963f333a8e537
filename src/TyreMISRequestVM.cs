/*
 * Groups the request shapes for the TyreMIS calls as nested classes of TyreMISRequestVM. Each is a
 * set of public string auto-properties that the caller fills and the handler reads. Every one
 * carries DivisionCode next to its own filter fields. No type here validates, parses or refers to
 * another, so any value left unset stays null.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// TyreMISRequestVM has no members of its own and only scopes the nested types, which are named
    /// as TyreMISRequestVM.TyreMISProcess and so on.
    /// </summary>
    public class TyreMISRequestVM
    {
        public class TyreMISFleetDetails
        {
            public string DivisionCode { get; set; }
            public string BRNCD { get; set; }
        }
        public class TyreMISProcess
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string LGNBRN { get; set; }
            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string FLTNO { get; set; }
            /// <summary>
            /// UPTODT is a plain string, so its date format is whatever the caller sends; nothing
            /// here parses or checks it.
            /// </summary>
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }
        /// <summary>
        /// Has the same fields as TyreMISProcess minus LGNBRN and FLTNO.
        /// </summary>
        public class TyreMISExport
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string PUSER { get; set; }
            public string RGNCD { get; set; }
            public string UPTODT { get; set; }
            public string BRNCD { get; set; }
        }
        /// <summary>
        /// TyreMISNonScan, TyreMISaveVeh and TyreMISOthVeh have identical properties but are
        /// separate types: an instance of one cannot be passed where another is expected, and
        /// editing one leaves the others unchanged.
        /// </summary>
        public class TyreMISNonScan
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }
        public class TyreMISaveVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }
        public class TyreMISOthVeh
        {
            public string DivisionCode { get; set; }
            public string FLTBRN { get; set; }
            public string VEHNO { get; set; }
            public string INSPECTDT { get; set; }
        }

        /// <summary>
        /// Uses FLTBRN where TyreMISProcess uses BRNCD, and adds PBRN.
        /// </summary>
        public class TyreMISBtn
        {
            public string DivisionCode { get; set; }
            public string RDOPT { get; set; }
            public string RGNCD { get; set; }
            public string FLTBRN { get; set; }
            public string UPTODT { get; set; }
            public string PUSER { get; set; }
            public string PBRN { get; set; }
        }
    }
}
