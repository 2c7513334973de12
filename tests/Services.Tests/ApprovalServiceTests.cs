/*
 * Exercises ApprovalServiceClient against the stub services, which the StubServices base starts
 * and seeds afresh for each test, so that changes from one test never reach another. Tests read
 * single and listed approvals, move approvals through review, drop, approve and reject, and add an
 * approver. Each call then checks the stored result by reading the approval back. Expected values
 * such as approval ids 1 to 5, users 11 and 12 and their names come from the seeded data.
 */
using System;
using System.Linq;
using BRARELIO.ApprovalService.Common;
using BRARELIO.ApprovalService.Common.Models;
using Xunit;

namespace Services.Tests
{
    public class ApprovalServiceTests : StubServices
    {
        /// <summary>
        /// A new client is built on each access. Url exists only after InitializeAsync has started
        /// the app.
        /// </summary>
        ApprovalServiceClient Client => new ApprovalServiceClient(Url + "/approval");

        [Fact]
        public void A1_ReadsOneApprovalPlainAndExtended()
        {
            var approval = Client.GetApprovalMessage(5, 11);
            Assert.Equal("Fire drill reminder", approval.Subject);
            // GetDescription turns the status into its display text.
            Assert.Equal("Under Review", approval.Status.GetDescription());
            Assert.Equal("Ivy Initiator", approval.Initiator.FullName);
            // FormattedName is the last name, a comma, then the first name.
            Assert.Equal("Checker, Bob", approval.Approver.FormattedName);
            Assert.Equal(ApprovalStatus.UnderReview, approval.Events.Single().Status);

            var extended = Client.GetApprovalMessageEx(1, 11);
            Assert.Equal(new[] { "Ann Reviewer", "Bob Checker" }, extended.PossibleApprovers);
            Assert.Equal(new[] { "Building B" }, extended.Groups);
            Assert.Equal(9001, extended.TransactionObject.InFlightAlertId);
            // ToUniversalTime makes the comparison independent of the machine's time zone.
            Assert.Equal(new DateTime(2026, 3, 1, 8, 0, 0, DateTimeKind.Utc), extended.ApprovalQueuedTimestamp.ToUniversalTime());
        }

        [Fact]
        public void A2_ListsApprovalsSortedAndPaged()
        {
            // The query sorts Pending and UnderReview approvals by queued time, newest first, and
            // asks for page 2 with two per page.
            var query = new ApprovalTableQuery
            {
                UserId = 11, AccountId = 1, FilterStatusId = new[] { ApprovalStatus.Pending, ApprovalStatus.UnderReview },
                SortField = "ApprovalQueuedTimestamp", SortDirection = SortDirection.Desc, Page = 2, Count = 2
            };
            var results = Client.GetAllApprovalMessages(query);
            Assert.Equal(new[] { 5, 2 }, results.ResultSet.Select(a => a.Id));
            // The total and pending counts come from the seeded data, not from the two rows on
            // this page.
            Assert.Equal(5, results.TotalCountOutput);
            Assert.Equal(4, results.PendingCountOutput);

            var extended = Client.GetAllApprovalMessagesEx(query);
            Assert.Equal(new[] { "Bob Checker" }, extended.ResultSet[0].PossibleApprovers);
        }

        [Fact]
        public void A3_ReviewPutsTheApprovalUnderReviewWithTheUser()
        {
            // The positional overload and the ApprovalUpdate overload both take ownership; only
            // the latter returns a bool that is asserted.
            Client.AcceptApprovalOwnership(1, 11, ApplicationType.AlertingService);
            Assert.True(Client.AcceptApprovalOwnership(new ApprovalUpdate { ApprovalId = 2, UserId = 12, Notes = "Mine" }));

            var first = Client.GetApprovalMessage(1, 11);
            Assert.Equal(ApprovalStatus.UnderReview, first.Status);
            Assert.Equal(11, first.ApproverId);
            Assert.Equal("Ann Reviewer", first.Approver.FullName);
            var second = Client.GetApprovalMessage(2, 12).Events.Single();
            Assert.Equal((12, ApprovalStatus.UnderReview, "Mine"), (second.UserId, second.Status, second.Notes));
        }

        [Fact]
        public void A4_DropReturnsTheApprovalToPendingWithoutApprover()
        {
            // Approval 5 is seeded under review with an approver, while approval 1 is first
            // accepted here, so both paths into Drop are covered.
            Client.DropApprovalOwnership(5, 12, "Back", ApplicationType.AlertingService);
            Client.AcceptApprovalOwnership(1, 11, ApplicationType.AlertingService);
            Assert.True(Client.DropApprovalOwnership(new ApprovalUpdate { ApprovalId = 1, UserId = 11 }));

            foreach (var approvalId in new[] { 5, 1 })
            {
                var approval = Client.GetApprovalMessage(approvalId, 11);
                Assert.Equal(ApprovalStatus.Pending, approval.Status);
                Assert.Null(approval.ApproverId);
                Assert.Null(approval.Approver);
                Assert.Equal(ApprovalStatus.Pending, approval.Events.Last().Status);
            }
            // The note given to Drop is kept on the newest event of approval 5.
            Assert.Equal("Back", Client.GetApprovalMessage(5, 11).Events.Last().Notes);
        }

        [Fact]
        public void A5_ApproveSetsApproved()
        {
            Client.ApproveMessage(1, 11, ApplicationType.AlertingService);
            // The generic overload returns the service reply typed as bool.
            Assert.True(Client.ApproveMessage<bool>(new ApprovalUpdate { ApprovalId = 5, UserId = 12 }));

            Assert.Equal(ApprovalStatus.Approved, Client.GetApprovalMessage(1, 11).Status);
            var approved = Client.GetApprovalMessage(5, 11);
            Assert.Equal((ApprovalStatus.Approved, 12), (approved.Status, approved.Events.Last().UserId));
        }

        [Fact]
        public void A6_RejectSetsRejectedAndKeepsTheNotes()
        {
            // The positional form also passes a different ApplicationType from the other tests.
            Client.RejectMessage(3, 11, "Wrong scenario", ApplicationType.BRARELIODirect);
            Assert.True(Client.RejectMessage(new ApprovalUpdate { ApprovalId = 4, UserId = 12, Notes = "Tomorrow" }));

            var first = Client.GetApprovalMessage(3, 11);
            Assert.Equal(("Rejected", "Wrong scenario"), (first.Status.GetDescription(), first.Events.Last().Notes));
            Assert.Equal("Tomorrow", Client.GetApprovalMessage(4, 11).Events.Last().Notes);
        }

        [Fact]
        public void A7_AddedApproverBecomesTheReviewer()
        {
            // The added approver becomes reviewer of approval 2. The service assigns its Id, which
            // the seeded data makes 3.
            Client.AddApprover(new Approver { UserId = 30, FirstName = "Cleo", LastName = "Deputy", Username = "cleo.deputy" });
            Client.AcceptApprovalOwnership(2, 30, ApplicationType.AlertingService);

            var approver = Client.GetApprovalMessage(2, 30).Approver;
            Assert.Equal(("Deputy, Cleo", 30, 3), (approver.FormattedName, approver.UserId, approver.Id));
        }

        [Fact]
        public void EmptyUrlAndUnknownApprovalFail()
        {
            Assert.Throws<ArgumentException>(() => new ApprovalServiceClient(""));
            // The NotFound reply for an unknown id surfaces as an ApplicationException carrying
            // that word.
            Assert.Contains("NotFound", Assert.Throws<ApplicationException>(() => Client.GetApprovalMessageEx(99, 11)).Message);
        }
    }
}
