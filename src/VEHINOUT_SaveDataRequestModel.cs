/*
 * Carries one vehicle gate in/out record for saving: a reference number, branches and date, fleet,
 * start location and employee code, with FLG and INOUTFLAG held as plain strings.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    public class VEHINOUT_SaveDataRequestModel
    {
        public string DivCode { get; set; }
        public string FLG { get; set; }
        public string LOGIN_BRN { get; set; }
        public string REFNO { get; set; }
        public string REFBRN { get; set; }
        public string REFTOBRN { get; set; }
        public string REFDT { get; set; }
        public string INOUTFLAG { get; set; }
        public string FLEETNO { get; set; }
        /// <summary>
        /// This is the only numeric field, and it is 0 when not supplied.
        /// </summary>
        public int HAND_AMT { get; set; }
        public string FROM_LOC { get; set; }
        public string EMPCODE {get; set; }
    }
}
