/*
 * Gathers Drvcd1, Drvcd2, Drv1 and Drv2 with document, region, Acntr, Fltno, FltBrn, Cleaner and
 * LoginUser values.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class DriverChangeOwnVehicleSaveRequestVM
    {
        public string DivisionCode { get; set; }
        public string Flag { get; set; }
        /// <summary>
        /// Drvcd1, Drvcd2, Fltno and Drv1 are doubles, so they read 0 if omitted, while Drv2 is a
        /// string and reads null.
        /// </summary>
        public double Drvcd1 { get; set; }
        public double Drvcd2 { get; set; }
        public string Doctyp { get; set; }
        public string Docno { get; set; }
        public string Docdt { get; set; }
        public string Region { get; set; }
        public string Acntr { get; set; }
        public double Fltno { get; set; }
        public string FltBrn { get; set; }
        public string Cleaner { get; set; }
        public double Drv1 { get; set; }
        public string Drv2 { get; set; }
        public string LoginUser { get; set; }
    }
}
