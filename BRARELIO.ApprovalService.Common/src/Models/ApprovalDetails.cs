/*
 * Models one approval as the service returns it: its ids, message text, queue time and expiry
 * offset, related transaction, approver, initiator, status, features and event history. The file
 * also holds the ApprovalStatus enum, whose Description texts EnumHelper.GetDescription reads.
 */
using System;
using System.Collections.Generic;


using System.ComponentModel;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class AssignApproversBy
    {
        public int Id { get; set; }
        public string UserName { get; set; }
    }

    public class ApprovalDetails
    {
        public int Id { get; set; }
        public int? TransactionObjectId { get; set; }
        public int InitiatorId { get; set; }
        /// <summary>
        /// Nullable, unlike InitiatorId, so an approval can carry no approver id.
        /// </summary>
        public int? ApproverId { get; set; }

        public string Subject { get; set; }
        public string Message { get; set; }

        public DateTime ApprovalQueuedTimestamp { get; set; }
        public int ApprovalExpirationOffsetInHours { get; set; }

        public int? RoleId { get; set; }
        public int? ScenarioId { get; set; }
        public int AccountId { get; set; }

        public TransactionObject TransactionObject { get; set; }


        public string SendMessageResource { get; set; }
        public string SendMessageContext { get; set; }


        public Approver Approver { get; set; }
        public ApprovalStatus Status { get; set; }
        public Initiator Initiator { get; set; }




        public List<Feature> Features { get; set; }
        public List<Event> Events { get; set; }
    }
    public enum ApprovalStatus
    {
        /// <summary>
        /// Undefined has value 0, so an unset status takes it by default; it has no Description, so
        /// GetDescription returns an empty string for it.
        /// </summary>
        Undefined = 0,
        [Description("Pending Approval")]
        Pending = 1,
        [Description("Under Review")]
        UnderReview = 2,
        [Description("Rejected")]
        Rejected = 3,
        [Description("Expired")]
        Expired = 4,
        [Description("Approved")]
        Approved = 5
    }
}
