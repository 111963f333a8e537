/*
 * Carries a batch of consignments to reject, all sharing one division, Resion and login user.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingRejectRequestVM
    {
        public string DivisionCode { get; set; }
        public string Resion { get; set; }
        public string LoginUser { get; set; }
        /// <summary>
        /// This is null when no list is sent, since the property has no initializer.
        /// </summary>
        public List<PodApprovalBillingReject> podApprovalBillingRejects { get; set; }
        public class PodApprovalBillingReject
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CnsBranchCode { get; set; }
        }
    }
}
