// Replacement of the approval REST service that 001's ApprovalServiceClient calls (the real one cannot be had here).
// Its routes sit under /approval, so the client's service URL is http://127.0.0.1:<port>/approval. The approvals and
// approvers are seeded from Data/approvals.json and kept in memory; every answer is computed from that state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using BRARELIO.ApprovalService.Common.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Newtonsoft.Json;

namespace Services
{
    public static class ApprovalService
    {
        public static void MapApprovalService(this IEndpointRouteBuilder app, string dataFolder)
        {
            var state = Json.ReadFile<ApprovalState>(Path.Combine(dataFolder, "approvals.json"));
            var routes = app.MapGroup("/approval");

            routes.MapGet("GetApproval", (int ApprovalId) => state.Get(ApprovalId, approval => Plain(approval)));
            routes.MapGet("GetApprovalEx", (int ApprovalId) => state.Get(ApprovalId, approval => approval));
            routes.MapPost("GetApprovalList", async (HttpRequest request) =>
                state.Query(await Json.Read<ApprovalTableQuery>(request), results => new ApprovalTableResults
                {
                    ResultSet = results.ResultSet.Select(Plain).ToList(),
                    TotalCountOutput = results.TotalCountOutput,
                    PendingCountOutput = results.PendingCountOutput
                }));
            routes.MapPost("GetApprovalListEx", async (HttpRequest request) =>
                state.Query(await Json.Read<ApprovalTableQuery>(request), results => results));

            routes.MapPost("Review", async (HttpRequest request) =>
                state.Act(await Json.Read<ApprovalUpdate>(request), ApprovalStatus.UnderReview, ApprovalStatus.Pending));
            routes.MapPost("Drop", async (HttpRequest request) =>
                state.Act(await Json.Read<ApprovalUpdate>(request), ApprovalStatus.Pending, ApprovalStatus.UnderReview));
            routes.MapPost("Approve", async (HttpRequest request) =>
                state.Act(await Json.Read<ApprovalUpdate>(request), ApprovalStatus.Approved, ApprovalStatus.Pending, ApprovalStatus.UnderReview));
            routes.MapPost("Reject", async (HttpRequest request) =>
                state.Act(await Json.Read<ApprovalUpdate>(request), ApprovalStatus.Rejected, ApprovalStatus.Pending, ApprovalStatus.UnderReview));

            routes.MapPost("AddApprover", async (HttpRequest request) => state.AddApprover(await Json.Read<Approver>(request)));
        }

        // The plain answers carry the approval without the extended fields.
        static ApprovalDetails Plain(ApprovalDetailsEx approval)
        {
            return JsonConvert.DeserializeObject<ApprovalDetails>(JsonConvert.SerializeObject(approval));
        }
    }

    public class ApprovalState
    {
        public List<Approver> Approvers { get; set; } = new List<Approver>();
        public List<ApprovalDetailsEx> Approvals { get; set; } = new List<ApprovalDetailsEx>();

        public IResult Get(int approvalId, Func<ApprovalDetailsEx, object> answer)
        {
            lock (this)
            {
                var approval = Approvals.FirstOrDefault(a => a.Id == approvalId);
                return approval == null ? Results.NotFound() : Json.Result(answer(approval));
            }
        }

        public IResult Query(ApprovalTableQuery query, Func<ApprovalTableResultsEx, object> answer)
        {
            var sortPath = SortPath(query.SortField ?? "Id");
            if (sortPath == null)
                return Results.BadRequest("Unknown sort field " + query.SortField);
            var roles = query.RoleId ?? new List<int>();
            var scenarios = query.ScenarioId ?? new List<int>();
            var statuses = query.FilterStatusId ?? new List<ApprovalStatus>();
            var reviewers = query.FilterReviewerId ?? new List<int>();
            var initiators = query.FilterInitiatorId ?? new List<int>();
            lock (this)
            {
                var items = Approvals.Where(a => query.AccountId == 0 || a.AccountId == query.AccountId);
                if (query.OnlyActionableItems)
                    items = items.Where(a => (a.Status == ApprovalStatus.Pending && a.InitiatorId != query.UserId)
                        || (a.Status == ApprovalStatus.UnderReview && a.ApproverId == query.UserId));
                if (roles.Any())
                    items = items.Where(a => a.RoleId.HasValue && roles.Contains(a.RoleId.Value));
                if (scenarios.Any())
                    items = items.Where(a => a.ScenarioId.HasValue && scenarios.Contains(a.ScenarioId.Value));
                if (!string.IsNullOrEmpty(query.Filter))
                    items = items.Where(a => new[] { a.Subject, a.Message, a.Initiator?.FullName }
                        .Any(text => text != null && text.Contains(query.Filter, StringComparison.OrdinalIgnoreCase)));
                if (query.DateFrom.HasValue)
                    items = items.Where(a => a.ApprovalQueuedTimestamp.ToUniversalTime() >= query.DateFrom.Value.ToUniversalTime());
                if (query.DateTo.HasValue)
                    items = items.Where(a => a.ApprovalQueuedTimestamp.ToUniversalTime() <= query.DateTo.Value.ToUniversalTime());
                if (statuses.Any())
                    items = items.Where(a => statuses.Contains(a.Status));
                if (reviewers.Any() || query.NoReviewers == true)
                    items = items.Where(a => a.ApproverId.HasValue ? reviewers.Contains(a.ApproverId.Value) : query.NoReviewers == true);
                if (initiators.Any())
                    items = items.Where(a => initiators.Contains(a.InitiatorId));

                Func<ApprovalDetailsEx, object> sortValue = a => sortPath.Aggregate((object)a, (value, property) => value == null ? null : property.GetValue(value));
                var found = (query.SortDirection == SortDirection.Desc ? items.OrderByDescending(sortValue) : items.OrderBy(sortValue)).ToList();
                var page = found;
                if (query.Count.HasValue)
                    page = found.Skip((Math.Max(query.Page ?? 1, 1) - 1) * query.Count.Value).Take(query.Count.Value).ToList();

                return Json.Result(answer(new ApprovalTableResultsEx
                {
                    ResultSet = page,
                    TotalCountOutput = found.Count,
                    PendingCountOutput = found.Count(a => a.Status == ApprovalStatus.Pending)
                }));
            }
        }

        // The sort field names a property of the approval, or of one of its parts with a dot (Initiator.LastName).
        static PropertyInfo[] SortPath(string sortField)
        {
            var path = new List<PropertyInfo>();
            var type = typeof(ApprovalDetailsEx);
            foreach (var name in sortField.Split('.'))
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null)
                    return null;
                path.Add(property);
                type = property.PropertyType;
            }
            return typeof(IComparable).IsAssignableFrom(Nullable.GetUnderlyingType(type) ?? type) ? path.ToArray() : null;
        }

        // Review, Drop, Approve and Reject: the approval moves to its new status from the ones the action allows,
        // with the acting user as its approver (none when dropped), and keeps an event of it.
        public IResult Act(ApprovalUpdate update, ApprovalStatus status, params ApprovalStatus[] allowedFrom)
        {
            lock (this)
            {
                var approval = Approvals.FirstOrDefault(a => a.Id == update.ApprovalId);
                if (approval == null)
                    return Results.NotFound();
                if (!allowedFrom.Contains(approval.Status))
                    return Results.Conflict("Approval " + approval.Id + " is " + approval.Status);

                approval.Status = status;
                if (status == ApprovalStatus.Pending)
                {
                    approval.ApproverId = null;
                    approval.Approver = null;
                }
                else
                {
                    approval.ApproverId = update.UserId;
                    approval.Approver = Approvers.FirstOrDefault(a => a.UserId == update.UserId) ?? new Approver { UserId = update.UserId };
                }
                approval.Events = approval.Events ?? new List<Event>();
                approval.Events.Add(new Event
                {
                    Id = Approvals.Where(a => a.Events != null).SelectMany(a => a.Events).Select(e => e.Id).DefaultIfEmpty().Max() + 1,
                    UserId = update.UserId,
                    Date = DateTime.UtcNow,
                    ApprovalDetailsId = approval.Id,
                    Notes = update.Notes,
                    Status = status
                });
                return Json.Result(true);
            }
        }

        // An approver of a user already known replaces the earlier one and keeps its id.
        public IResult AddApprover(Approver approver)
        {
            lock (this)
            {
                var known = Approvers.FirstOrDefault(a => a.UserId == approver.UserId);
                if (known != null)
                    Approvers.Remove(known);
                approver.Id = known?.Id ?? Approvers.Select(a => a.Id).DefaultIfEmpty().Max() + 1;
                Approvers.Add(approver);
                return Json.Result(approver);
            }
        }
    }
}
