// Example of 001's ApprovalServiceClient (jobs A1-A7) against the approval service at the given URL: it lists the
// account's approvals, reads one, adds the user as an approver, then reviews, drops, approves and rejects the
// user's actionable pending approvals (four are needed; restart the service to reload its data), and tries one
// action that the approval's status refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using BRARELIO.ApprovalService.Common;
using BRARELIO.ApprovalService.Common.Models;

namespace LibExamples
{
    /// <summary>
    /// Runs a fixed sequence of ApprovalServiceClient calls against one service, printing every
    /// answer, and returns 0 when it reaches the end. The list queries come first. The actionable
    /// pending query supplies the ids that drive every later step. The first two ids are reviewed,
    /// dropped and approved in turn, and after each step they are reread to show their newest
    /// event. The third and fourth ids are rejected, and the third is then reviewed again to show a
    /// refused action. All calls share one client, one user id and the pending id list. Each action
    /// is shown in both client forms: one takes separate arguments and its answer is discarded, the
    /// other takes an ApprovalUpdate and its answer is printed.
    /// </summary>
    public static class ApprovalExample
    {
        /// <summary>
        /// args[0] is the service URL and is required; args[1] and args[2] are optional. int.Parse
        /// throws FormatException on a non-numeric id. Only ApplicationException is caught, and
        /// only in the refused step, so any other failure ends Run.
        /// </summary>
        public static int Run(string[] args)
        {
            var client = new ApprovalServiceClient(args[0]);
            var userId = args.Length > 1 ? int.Parse(args[1]) : 13;
            var accountId = args.Length > 2 ? int.Parse(args[2]) : 1;

            Console.WriteLine("A2 list approvals of account " + accountId);
            Print("newest first, page 1 of 4", client.GetAllApprovalMessages(new ApprovalTableQuery
            { UserId = userId, AccountId = accountId, SortField = "ApprovalQueuedTimestamp", SortDirection = SortDirection.Desc, Page = 1, Count = 4 }));
            // The extended query's rows are converted below so the same Print overload can show
            // them.
            var closed = client.GetAllApprovalMessagesEx(new ApprovalTableQuery
            {
                UserId = userId, AccountId = accountId, DateFrom = new DateTime(2026, 2, 15, 0, 0, 0, DateTimeKind.Utc),
                FilterStatusId = new[] { ApprovalStatus.Approved, ApprovalStatus.Rejected, ApprovalStatus.Expired }, SortField = "Subject"
            });
            // Cast succeeds only if every extended row is an ApprovalDetails or derives from it;
            // otherwise it throws InvalidCastException when ToList enumerates it.
            Print("closed since 2026-02-15, by subject (extended)", new ApprovalTableResults
            { ResultSet = closed.ResultSet.Cast<ApprovalDetails>().ToList(), TotalCountOutput = closed.TotalCountOutput, PendingCountOutput = closed.PendingCountOutput });
            Print("role 4, scenario 6, no reviewer yet, text 'main'", client.GetAllApprovalMessages(new ApprovalTableQuery
            { UserId = userId, AccountId = accountId, RoleId = new[] { 4 }, ScenarioId = new[] { 6 }, NoReviewers = true, Filter = "main" }));
            Print("initiated by user 10, reviewed by user 12", client.GetAllApprovalMessages(new ApprovalTableQuery
            { UserId = userId, AccountId = accountId, FilterInitiatorId = new[] { 10 }, FilterReviewerId = new[] { 12 } }));
            var actionable = client.GetAllApprovalMessages(new ApprovalTableQuery
            { UserId = userId, AccountId = accountId, OnlyActionableItems = true, FilterStatusId = new[] { ApprovalStatus.Pending } });
            Print("actionable for user " + userId + ", pending", actionable);
            // Ids are kept in the order the service returned them, and only the first four are
            // used.
            var pending = actionable.ResultSet.Select(a => a.Id).ToList();
            // Fewer than four actionable pending approvals stops the example before any change is
            // made, with exit code 1.
            if (pending.Count < 4)
            {
                Console.WriteLine("Four actionable pending approvals are needed; restart the service to reload its data.");
                return 1;
            }

            Console.WriteLine("A1 read approval " + pending[0]);
            Print(client.GetApprovalMessage(pending[0], userId));
            var extended = client.GetApprovalMessageEx(pending[0], userId);
            // A null TransactionObject prints as an empty transaction.
            Console.WriteLine("  possible approvers: " + string.Join(", ", extended.PossibleApprovers) + "; groups: " + string.Join(", ", extended.Groups)
                + "; features: " + string.Join(", ", extended.Features.Select(f => f.DisplayName)) + "; transaction: " + extended.TransactionObject?.Transaction);

            Console.WriteLine("A7 add user " + userId + " as an approver");
            client.AddApprover(new Approver { UserId = userId, FirstName = "Cleo", LastName = "Deputy", Email = "cleo.deputy@example.org", Username = "cleo.deputy" });

            Console.WriteLine("A3 review " + pending[0] + " and " + pending[1]);
            client.AcceptApprovalOwnership(pending[0], userId, ApplicationType.AlertingService);
            Console.WriteLine("  answer: " + client.AcceptApprovalOwnership(new ApprovalUpdate { ApprovalId = pending[1], UserId = userId, ApplicationType = ApplicationType.BRARELIODirect }));
            Print(client, userId, pending[0], pending[1]);

            Console.WriteLine("A4 drop " + pending[0] + " and " + pending[1]);
            client.DropApprovalOwnership(pending[0], userId, "Back to the queue", ApplicationType.AlertingService);
            Console.WriteLine("  answer: " + client.DropApprovalOwnership(new ApprovalUpdate { ApprovalId = pending[1], UserId = userId, Notes = "Not mine" }));
            Print(client, userId, pending[0], pending[1]);

            Console.WriteLine("A5 approve " + pending[0] + " and " + pending[1]);
            client.ApproveMessage(pending[0], userId, ApplicationType.AlertingService);
            Console.WriteLine("  answer: " + client.ApproveMessage<bool>(new ApprovalUpdate { ApprovalId = pending[1], UserId = userId, Notes = "Checked the floors" }));
            Print(client, userId, pending[0], pending[1]);

            Console.WriteLine("A6 reject " + pending[2] + " and " + pending[3]);
            client.RejectMessage(pending[2], userId, "Wrong scenario", ApplicationType.AlertingService);
            Console.WriteLine("  answer: " + client.RejectMessage(new ApprovalUpdate { ApprovalId = pending[3], UserId = userId, Notes = "Send it tomorrow" }));
            Print(client, userId, pending[2], pending[3]);

            Console.WriteLine("Refused: review " + pending[2] + " after its rejection, and read approval 9999");
            // Each action runs in turn. A refusal that surfaces as ApplicationException prints its
            // message and moves on; an action that succeeds prints "accepted".
            foreach (var refused in new Action[] { () => client.AcceptApprovalOwnership(pending[2], userId, ApplicationType.AlertingService), () => client.GetApprovalMessage(9999, userId) })
            {
                try
                {
                    refused();
                    Console.WriteLine("  accepted");
                }
                catch (ApplicationException exception)
                {
                    Console.WriteLine("  " + exception.Message);
                }
            }
            return 0;
        }

        /// <summary>
        /// Prints a header line with the total and pending counts, then one line per returned row.
        /// </summary>
        static void Print(string title, ApprovalTableResults results)
        {
            Console.WriteLine("  " + title + ": " + results.TotalCountOutput + " found, " + results.PendingCountOutput + " pending");
            foreach (var approval in results.ResultSet)
                Print(approval);
        }

        /// <summary>
        /// A null Initiator prints an empty name, and a null Approver prints "-". The "u" format
        /// writes the timestamp in universal sortable form.
        /// </summary>
        static void Print(ApprovalDetails approval)
        {
            Console.WriteLine("    #" + approval.Id + " [" + approval.Status.GetDescription() + "] " + approval.Subject + " | by " + approval.Initiator?.FullName
                + " | queued " + approval.ApprovalQueuedTimestamp.ToString("u") + " | role " + approval.RoleId + ", scenario " + approval.ScenarioId
                + " | reviewer " + (approval.Approver?.FormattedName ?? "-"));
        }

        /// <summary>
        /// Each id is fetched again, so the printed status and last event reflect the action that
        /// was just taken.
        /// </summary>
        static void Print(ApprovalServiceClient client, int userId, params int[] approvalIds)
        {
            foreach (var approvalId in approvalIds)
            {
                var approval = client.GetApprovalMessage(approvalId, userId);
                Print(approval);
                // Last() throws InvalidOperationException if the approval has no events.
                var last = approval.Events.Last();
                Console.WriteLine("      event " + last.Id + ": user " + last.UserId + " set " + last.Status.GetDescription() + " at " + last.Date.ToString("u") + (last.Notes == null ? "" : " (" + last.Notes + ")"));
            }
        }
    }
}
