// Replacement of the permission REST service that 006's PermissionServiceClient calls (the real one cannot be had
// here). The caller is the user of the bearer token: its claims are read WITHOUT checking the token's signature
// (any JWT, signed or not, is taken at its word) and handed to 005's ClaimIdentity.GetUserClaims. Users, roles,
// groups and permissions are read from Data/permissions.json; every answer is computed from them for that user.
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.IO;
using System.Linq;
using System.Security.Claims;
using BRARELIO.JwtTokenUserClaim;
using BRARELIO.PermissionService.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Services
{
    public static class PermissionService
    {
        public static void MapPermissionService(this IEndpointRouteBuilder app, string dataFolder)
        {
            var state = Json.ReadFile<PermissionState>(Path.Combine(dataFolder, "permissions.json"));

            app.MapGet("/api/UserGroup/all", (HttpRequest request) => state.Answer(request, (user, role) =>
            {
                var groupIds = state.ReachableGroups(user.AccountId, role).ToList();
                return new PermissionResourceResponse
                {
                    AccessToAllResources = role.AccessToAllGroups,
                    RoleMasterGroupId = role.MasterGroupId,
                    ResourceIds = groupIds
                };
            }));

            app.MapGet("/api/Role", (HttpRequest request) => state.Answer(request, (user, role) =>
            {
                var userIds = request.Query["userIds"].Select(int.Parse).ToList();
                return state.Users.Where(u => u.AccountId == user.AccountId && userIds.Contains(u.UserId))
                    .Select(u => new UserRoleResource
                    {
                        UserId = u.UserId,
                        UserName = u.UserName,
                        CreateDate = u.CreateDate,
                        Role = state.Roles.Where(r => r.Id == u.RoleId).Select(r => new BasicRoleResource { Id = r.Id, Name = r.Name }).FirstOrDefault()
                    }).ToList();
            }));

            app.MapGet("/api/Permissions", (HttpRequest request) => state.Answer(request, (user, role) =>
            {
                var names = request.Query["name"].ToList();
                var accessLevels = request.Query["access"].Select(access => Enum.Parse<AccessLevel>(access, true)).ToList();
                return role.Permissions
                    .Where(p => !names.Any() || names.Contains(p.Name, StringComparer.OrdinalIgnoreCase))
                    .Where(p => !accessLevels.Any() || (p.Access.HasValue && accessLevels.Contains(p.Access.Value)))
                    .ToList();
            }));

            app.MapGet("/api/Permissions/contact", (HttpRequest request) => state.Answer(request, (user, role) => role.Contact));

            app.MapGet("/api/Permissions/messageHistory", (HttpRequest request) => state.Answer(request, (user, role) =>
                new MessageHistoryPermissionResource { MessageHistory = role.MessageHistory }));

            app.MapGet("/api/Permissions/group", (HttpRequest request) => state.Answer(request, (user, role) => role.Group));
        }
    }

    public class PermissionUser
    {
        public int UserId { get; set; }
        public int AccountId { get; set; }
        public string UserName { get; set; }
        public DateTime CreateDate { get; set; }
        public int RoleId { get; set; }
    }

    public class PermissionGroup
    {
        public int Id { get; set; }
        public int AccountId { get; set; }
        public string Name { get; set; }
        public int? ParentId { get; set; }
    }

    public class PermissionRole
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int? MasterGroupId { get; set; }
        public bool AccessToAllGroups { get; set; }
        public List<int> GroupIds { get; set; } = new List<int>();
        public List<BasicPermissionResource> Permissions { get; set; } = new List<BasicPermissionResource>();
        public ContactPermissionResource Contact { get; set; } = new ContactPermissionResource();
        public MessageHistoryPermissionType MessageHistory { get; set; }
        public GroupPermissionResource Group { get; set; } = new GroupPermissionResource();
    }

    public class PermissionState
    {
        public List<PermissionUser> Users { get; set; } = new List<PermissionUser>();
        public List<PermissionRole> Roles { get; set; } = new List<PermissionRole>();
        public List<PermissionGroup> Groups { get; set; } = new List<PermissionGroup>();

        // The caller's answer, or 401 when the request has no bearer token, or one that cannot be read or names no
        // user of the data. A user whose role is not in the data has a role without any permission.
        public IResult Answer(HttpRequest request, Func<PermissionUser, PermissionRole, object> answer)
        {
            var user = Caller(request);
            if (user == null)
                return Results.Unauthorized();
            try
            {
                return Json.Result(answer(user, Roles.FirstOrDefault(r => r.Id == user.RoleId) ?? new PermissionRole()));
            }
            catch (FormatException exception)
            {
                return Results.BadRequest(exception.Message);
            }
            catch (ArgumentException exception)
            {
                return Results.BadRequest(exception.Message);
            }
        }

        PermissionUser Caller(HttpRequest request)
        {
            var authorization = request.Headers.Authorization.ToString();
            if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                return null;
            UserClaims claims;
            try
            {
                var token = new JwtSecurityTokenHandler().ReadJwtToken(authorization.Substring("Bearer ".Length).Trim());
                claims = ClaimIdentity.GetUserClaims(new ClaimsPrincipal(new ClaimsIdentity(token.Claims, "Bearer")));
            }
            catch (Exception)
            {
                return null;
            }
            return Users.FirstOrDefault(u => u.UserId == claims.UserId && u.AccountId == claims.AccountId);
        }

        // The groups of the user's account that the role reaches: all of them, or its listed groups with the groups below them.
        public IEnumerable<int> ReachableGroups(int accountId, PermissionRole role)
        {
            var accountGroups = Groups.Where(g => g.AccountId == accountId).ToList();
            var reached = accountGroups.Where(g => role.AccessToAllGroups || role.GroupIds.Contains(g.Id)).Select(g => g.Id).ToList();
            for (var i = 0; i < reached.Count; i++)
                reached.AddRange(accountGroups.Where(g => g.ParentId == reached[i] && !reached.Contains(g.Id)).Select(g => g.Id));
            return reached.OrderBy(id => id);
        }
    }
}
