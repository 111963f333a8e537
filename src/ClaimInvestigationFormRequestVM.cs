/*
 * Groups the request shapes that the claim investigation endpoints receive, with one nested class
 * per operation, and each class carries DivisionCode alongside its own keys. The classes hold no
 * logic and no shared state. Values arrive through model binding and are passed on as given, so
 * any validation, trimming or date parsing must happen in the code that consumes them. Nearly
 * every field is a string, so dates and amounts travel as text in whatever format the client
 * sends.
 */
namespace EVDARIA.Group.Common.RequestModel
{
    /// <summary>
    /// The outer class declares no members of its own and acts only as a container, so callers name
    /// each model through it, for example
    /// ClaimInvestigationFormRequestVM.ClaimInvestigationSaveRequestVM.
    /// </summary>
    public class ClaimInvestigationFormRequestVM
    {
        public class ClaimInvestigationCnsRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string LoginBranch { get; set; }
            public string DrpBranch { get; set; }
            /// <summary>
            /// The date key here is spelled CsnDate, not CnsDate as in the sibling models, so a
            /// client must send that exact name for binding to fill it, and renaming the property
            /// changes the expected key.
            /// </summary>
            public string CsnDate { get; set; }
            public string Branch{ get; set; }
        }
        public class ClaimInvestigationCnsDetailsRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string CnsBranch { get; set; }
            public string CnsDate { get; set; }
        }
        /// <summary>
        /// Carries the editable investigation fields and overlaps the save model without matching
        /// it: it holds Amtloss as text where save has a numeric Loss, and Int_ext and Rcvd_dt
        /// where save has Intext and Recv_dt.
        /// </summary>
        public class ClaimInvestigationEditDataRequestVM
        {
            public string DivisionCode { get; set; }
            public string Lhctcsno { get; set; }
            public string Clnno { get; set; }
            public string Cnsno { get; set; }
            public string Cnsdt { get; set; }
            public string Risk { get; set; }
            public string Goods { get; set; }
            public string Copy { get; set; }
            public string Ddly { get; set; }
            public string Fn { get; set; }
            public string Inv { get; set; }
            public string Claim { get; set; }
            public string Ins { get; set; }
            public string Facts { get; set; }
            /// <summary>
            /// Kept as a string, so an empty or non-numeric amount binds without error and any
            /// conversion is left to the consumer.
            /// </summary>
            public string Amtloss { get; set; }
            public string Fir { get; set; }
            public string Survey { get; set; }
            public string Reason { get; set; }
            public string Recamt { get; set; }
            public string Oth_info { get; set; }
            public string Party { get; set; }
            public string Addr1 { get; set; }
            public string City { get; set; }
            public string Addr3 { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Locl1 { get; set; }
            public string Locl2 { get; set; }
            public string Root { get; set; }
            public string Loca1 { get; set; }
            public string Loca2 { get; set; }
            public string Photo { get; set; }
            public string Os { get; set; }
            public string Cust { get; set; }
            public string Bill { get; set; }
            public string Visit { get; set; }
            /// <summary>
            /// The lower-case name is part of the binding contract. ASP.NET Core's default web JSON
            /// settings match names case-insensitively, so "Measure" still binds, but changing the
            /// word changes the key clients must send.
            /// </summary>
            public string measure { get; set; }
            public string Rcvry { get; set; }
            public string Salvage { get; set; }
            public string Int_ext { get; set; }
            public string Lgnusr { get; set; }
            public string Srno { get; set; }
            public string Ins_cust { get; set; }
            public string Buss { get; set; }
            public string Incdt { get; set; }
            public string Frght { get; set; }
            public string Arvl_dt { get; set; }
            public string Dlydt { get; set; }
            public string Frt_rcvd { get; set; }
            public string Local { get; set; }
            public string Rcvd_dt { get; set; }
            public string ActPkgDly { get; set; }
            public string ActWtDly { get; set; }
            public string policy_no { get; set; }

        }
        /// <summary>
        /// Takes the same lookup keys as the details request, except that the branch travels as
        /// BranchCode rather than CnsBranch.
        /// </summary>
        public class ClaimInvestigationRecamtRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string BranchCode { get; set; }
            public string CnsDate { get; set; }
        }
        /// <summary>
        /// Carries the fields needed to persist an investigation, including ones the edit model
        /// lacks such as Bkgbrn, Mrno, Mrdt, Typ and CHASIS.
        /// </summary>
        public class ClaimInvestigationSaveRequestVM
        {
            public string DivisionCode { get; set; }
            public string Lhctcsno { get; set; }
            public string Clnno { get; set; }
            public string Cnsno { get; set; }
            public string Cnsdt { get; set; }
            public string Bkgbrn { get; set; }
            public string Dly { get; set; }
            public string Issue { get; set; }
            public string Risk { get; set; }
            public string Goods { get; set; }
            public string Copy { get; set; }
            public string Insured { get; set; }
            public string Ddly { get; set; }
            public string Fn { get; set; }
            public string Inv { get; set; }
            public string Claim { get; set; }
            public string Facts { get; set; }
            /// <summary>
            /// This is the only non-string field in these models. If the key is omitted it stays 0,
            /// so an absent loss cannot be told apart from a recorded zero. A non-numeric value
            /// fails binding instead of arriving as text.
            /// </summary>
            public double Loss { get; set; }
            public string Fir { get; set; }
            public string Survey { get; set; }
            public string Mrno { get; set; }
            public string Mrdt { get; set; }
            public string Revd { get; set; }
            public string Reason { get; set; }
            public string Recamt { get; set; }
            public string Oth_info { get; set; }
            public string Recv_dt { get; set; }
            public string Party { get; set; }
            public string Addr1 { get; set; }
            public string City { get; set; }
            public string Addr3 { get; set; }
            public string Partycd { get; set; }
            public string Regn { get; set; }
            public string Cntr { get; set; }
            public string Locl1 { get; set; }
            public string Locl2 { get; set; }
            public string Root { get; set; }
            public string Loca1 { get; set; }
            public string Loca2 { get; set; }
            public string Photo { get; set; }
            public string Os { get; set; }
            public string Cust { get; set; }
            public string Bill { get; set; }
            public string Visit { get; set; }
            public string measure { get; set; }
            public string Rcvry { get; set; }
            public string Salvage { get; set; }
            public string Intext { get; set; }
            public string Lgnusr { get; set; }
            public string Srno { get; set; }
            public string Ins_cust { get; set; }
            public string Buss { get; set; }
            public string Incdt { get; set; }
            public string Frght { get; set; }
            public string Arvl_dt { get; set; }
            public string Dlydt { get; set; }
            public string Frt_rcvd { get; set; }
            public string Typ { get; set; }
            public string ActPkgDly { get; set; }
            public string ActWtDly { get; set; }
            public string policy_no { get; set; }
            public string CHASIS { get; set; }

        }
        /// <summary>
        /// Looks up by consignment number and date only; unlike the recovery-amount request it
        /// carries no branch.
        /// </summary>
        public class ClaimInvestigationChasisNoRequestVM
        {
            public string DivisionCode { get; set; }
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
          
        }
        /// <summary>
        /// FLAG and ROOT_CAUSE are passed as free strings. Nothing here limits FLAG to particular
        /// values, so the consumer decides which ones are accepted.
        /// </summary>
        public class ClaimInvestigationRootCauseRequestVM
        {
            public string DivisionCode { get; set; }
            public string FLAG { get; set; }
            public string ROOT_CAUSE { get; set; }
        }
        /// <summary>
        /// Identifies a bill by number, date and branch. The V_-prefixed property names are the
        /// keys clients must send for binding to fill them.
        /// </summary>
        public class ClaimInvestigationCnsNORequestVM
        {
            public string DivisionCode { get; set; }
            public string V_BILNO { get; set; }
            public string V_BILDT { get; set; }
            public string V_BILBRN  { get; set; }
        }
    }
}
