/*
 * Carries a batch of consignments to approve under one division and login user.
 */
using System.Collections.Generic;

namespace EVDARIA.Group.Common.RequestModel
{
    public class PodApprovalBillingPodApproveRequestVM
    {
        public string DivisionCode { get; set; }
        public string LoginuUser { get; set; }
        /// <summary>
        /// This is null when the caller sends no list, since the property has no initializer.
        /// </summary>
        public List<PodApprovalBillingPodApprove> podApprovalBillingPodApproves { get; set; }

        public class PodApprovalBillingPodApprove
        {
            public string CnsNo { get; set; }
            public string CnsDate { get; set; }
            public string CnsBranch { get; set; }
        }
    }
}
