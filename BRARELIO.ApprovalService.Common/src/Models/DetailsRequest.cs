/*
 * Groups the fields of an approval request: transaction, account and role ids, time frame, status
 * and initiator, optional scenario and approver ids, message body and subject, and the
 * send-message resource and context.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public class DetailsRequest
    {
        public int TransactionObjectId { get; set; }
        public int AccountId { get; set; }
        public int UserRoleId { get; set; }
        
        public int ApprovalTimeFrame { get; set; }

        public ApprovalStatus Status { get; set; }
        public Initiator Initiator { get; set; }

        public int? ScenarioId { get; set; }
        public string Body { get; set; }
        public string Subject { get; set; }


        public int? ApproverId { get; set; }

        public string SendMessageResource { get; set; }
        public string SendMessageContext { get; set; }
    }
}
