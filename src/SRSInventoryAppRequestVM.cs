/*
 * Holds request shapes for the stores inventory approval flow, nested in an outer class with no
 * members. They are keyed by Division_Code, with an underscore, rather than the DivisionCode used
 * in the other request files. SRSInvApprv carries a header with TOTAMT and a list of SRSInvAppD
 * item rows.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SRSInventoryAppRequestVM
    {
        public class SRSInvRefId
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
        }
        public class SRSInvAppRefNo
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }
        public class SRSInvAppGridBind
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }
        /// <summary>
        /// Has the same fields as SRSInvAppGridBind: Division_Code and COSTCD.
        /// </summary>
        public class SRSInvAppRejact
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
        }
        public class SRSInvApprv
        {
            public string Division_Code { get; set; }
            public string BRNCD { get; set; }
            public string COSTCD { get; set; }
            /// <summary>
            /// Nothing in these types derives TOTAMT from the QTY and RATE of the rows, so any
            /// agreement between them rests on the sender.
            /// </summary>
            public double TOTAMT { get; set; }
            public string INDNO { get; set; }
            public string USER { get; set; }
            /// <summary>
            /// This list stays null unless set, like any reference-typed auto-property.
            /// </summary>
            public List<SRSInvAppD> sRSInvAppDs { get; set; }
        }
        public class SRSInvAppD
        {
            public string TYP { get; set; }
            public int QTY { get; set; }
            public double RATE { get; set; }
            public string ITMCD { get; set; }
        }
        public class SRSInvSubmit
        {
            public string Division_Code { get; set; }
            public string COSTCD { get; set; }
            public string USER { get; set; }
        }
        public class SRSInvBranches
        {
            public string Division_Code { get; set; }
            public string ACNTRCD { get; set; }

        }
    }
}
