/*
 * Holds id and name pairs for the reviewer, status, username and role filter choices; unlike the
 * query types, these collections start null.
 */
using System.Collections.Generic;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalTableFilter
    {
        public IEnumerable<IdName> ReviewerFilterData { get; set; }
        public IEnumerable<IdName> StatusFilterData { get; set; }
        public IEnumerable<IdName> UsernameFilterData { get; set; }
        public IEnumerable<IdName> RoleFilterData { get; set; }

    }
}
