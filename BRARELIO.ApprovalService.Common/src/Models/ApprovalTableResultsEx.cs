/*
 * Same shape as ApprovalTableResults but with ApprovalDetailsEx items, for
 * GetAllApprovalMessagesEx; the two types are not related by inheritance.
 */
using System.Collections.Generic;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalTableResultsEx
    {
        public List<ApprovalDetailsEx> ResultSet { get; set; }
        public int TotalCountOutput { get; set; }
        public int PendingCountOutput { get; set; }
    }
}
