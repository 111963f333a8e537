/*
 * Outer class only groups request shapes for inventory requisition lookups and saves, and each
 * nested class is a plain property bag that model binding fills from a request body. No member
 * reads or checks another, and the save request is the only shape that holds other instances: one
 * header plus a list of line items.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace EVDARIA.Group.Common.RequestModel
{
    public class SrsInventoryReqRequestVM
    {
        /// <summary>
        /// Holds the same three values as SrsInventoryReqBranche but under underscored, upper-case
        /// names, so a JSON payload binds fully only when its keys follow the spelling of the class
        /// it is sent to.
        /// </summary>
        public class SrsInventoryReqBranches 
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string ACNTRCD { get; set; }

        }

        public class SrsInventoryReqBranche
        {
            public string DivisionCode { get; set; }
            public string AcntrCode { get; set; }
            public string Flag { get; set; }

        }

        public class SrsInventoryReqRefNo
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
            public string DTYP { get; set; }
        }

        public class SrsInventoryReqSuppCode
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }
            public string BRNCD { get; set; }
        }

        public class SrsInventoryReqGrid
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string TYP { get; set; }
            /// <summary>
            /// VRATE and MINRATE are doubles, so an omitted key binds as 0 rather than null, and a
            /// receiver cannot tell an absent rate from a zero one.
            /// </summary>
            public double VRATE { get; set; }
            public double MINRATE { get; set; }
        }

        public class SrsInventoryReqTYREALLOWQTY
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string BRNCD { get; set; }
        }

        public class SrsInventoryReqFuelBRN
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string FUELBRN { get; set; }
        }

        public class SrsInventoryReqSaveList
        {
            public string Division_Code { get; set; }
            public string Flag { get; set; }
            public string LGNBRN { get; set; }
            public string BRNCD { get; set; }
            public string REFID { get; set; }
            public string TYP { get; set; }
            public string USER { get; set; }
            public string COSTCD { get; set; }
            public string NARR { get; set; }
            public string INDNO { get; set; }
            /// <summary>
            /// TOTAMT is carried exactly as sent; nothing here sums it from the line items' rates
            /// and quantities.
            /// </summary>
            public double TOTAMT { get; set; }
            public string VENDRNM { get; set; }
            /// <summary>
            /// Has no initializer, so it stays null when the payload omits it, and code that
            /// iterates it must check for null first.
            /// </summary>
            public List<SrsInventoryReqSave> srsInventoryReqSaves { get; set; }

        }

        public class SrsInventoryReqSave
        {
            public string ITMCD { get; set; }
            public string ITMDES { get; set; }
            public string ACCD { get; set; }
            public double RATE { get; set; }
            public double MINRATE { get; set; }
            public string STATUS { get; set; }
            public double reqQty { get; set; }

        }

    }
}
