/*
 * One set of approvals from GetAllApprovalMessages, together with two counts reported by the
 * service.
 */
using System.Collections.Generic;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalTableResults
    {
        public List<ApprovalDetails> ResultSet { get; set; }
        public int TotalCountOutput { get; set; }
        public int PendingCountOutput { get; set; }
    }
}
