/*
 * Criteria for counting approvals by user, account, role ids and scenario ids; the id lists start
 * empty rather than null, so they serialize as empty arrays.
 */
using System.Collections.Generic;


namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalCountQuery
    {
        public IEnumerable<int> RoleId { get; set; } = new List<int>();
        public IEnumerable<int> ScenarioId { get; set; } = new List<int>();
        public int UserId { get; set; }
        public int AccountId { get; set; }
        public bool OnlyActionableItems { get; set; }
    }
}
