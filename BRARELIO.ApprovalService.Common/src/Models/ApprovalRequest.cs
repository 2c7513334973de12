/*
 * Query models for paged, sorted and filtered lists. The client's list reads post
 * ApprovalTableQuery, while AssignApproversQuery shares its paging and sorting fields but has its
 * own filters. Every collection starts as an empty list, so a new query serializes with empty
 * arrays rather than nulls.
 */
using System;
using System.Collections.Generic;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalTableQuery
    {
        public int UserId { get; set; }
        public int AccountId { get; set; }
        public bool OnlyActionableItems { get; set; } //the items that pertain to un reviewed

        public IEnumerable<int> RoleId { get; set; } = new List<int>();
        public IEnumerable<int> ScenarioId { get; set; } = new List<int>();

        /// <summary>
        /// Page and Count are nullable, so a query can leave paging unset.
        /// </summary>
        public int? Page { get; set; }
        public int? Count { get; set; }
        public string Filter { get; set; }
        public DateTime? DateFrom { get; set; }
        public DateTime? DateTo { get; set; }

        public string SortField { get; set; }
        /// <summary>
        /// Defaults to Asc, its first member, when not set.
        /// </summary>
        public SortDirection SortDirection { get; set; }

        public IEnumerable<int> FilterReviewerId { get; set; } = new List<int>();
        public IEnumerable<ApprovalStatus> FilterStatusId { get; set; } = new List<ApprovalStatus>();
        public IEnumerable<int> FilterInitiatorId { get; set; } = new List<int>();
        public bool? NoReviewers { get; set; }
    }

    public class AssignApproversQuery
    {
        public IEnumerable<int> FilterUsernameId { get; set; } = new List<int>();
        public IEnumerable<int> FilterRoleId { get; set; } = new List<int>();
        public IEnumerable<int> SelectedApproverIds { get; set; } = new List<int>();

        public int? Page { get; set; }
        public int? Count { get; set; }
        public string Filter { get; set; }
        public string SortField { get; set; }
        public SortDirection SortDirection { get; set; }
    }
}
