/*
 * Calls PermissionServiceClient over HTTP against the stub services. The caller is identified by a
 * locally built JWT carrying AccountId, MemberId and UserId claims. Results depend on the seeded
 * role of each user: accessible groups, role lookup of other users, basic, contact,
 * message-history and group permissions. A token the service refuses ends in HttpRequestException
 * carrying the status code.
 */
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security.Claims;
using System.Threading.Tasks;
using BRARELIO.JwtTokenUserClaim;
using BRARELIO.PermissionService.Client;
using BRARELIO.PermissionService.Models;
using Xunit;

namespace Services.Tests
{
    public class PermissionServiceTests : StubServices
    {
        /// <summary>
        /// Each access builds a new client on its own HttpClient, pointed at the running stub.
        /// </summary>
        PermissionServiceClient Client => new PermissionServiceClient(new HttpClient(), new Uri(Url));

        static AuthInfo Token(params (string Type, string Value)[] claims)
        {
            // The token holds only the claims and has no signing credentials; WriteToken
            // serializes it, and the stub accepts it as the caller identity.
            var token = new JwtSecurityToken(claims: claims.Select(c => new Claim(c.Type, c.Value)));
            return new AuthInfo { Token = new JwtSecurityTokenHandler().WriteToken(token) };
        }

        static AuthInfo Token(int userId, int accountId = 1)
        {
            // For example, Token(12) gives AccountId "1", MemberId "m12" and UserId "12".
            return Token(("AccountId", accountId.ToString()), ("MemberId", "m" + userId), ("UserId", userId.ToString()));
        }

        [Fact]
        public async Task P1_AccessibleGroupsFollowTheRole()
        {
            var operatorGroups = await Client.GetAccessibleGroupIds(Token(12));
            Assert.Equal((false, 102), (operatorGroups.AccessToAllResources, operatorGroups.RoleMasterGroupId));
            Assert.Equal(new[] { 102, 103, 104 }, operatorGroups.ResourceIds);
        }

        [Fact]
        public async Task P2_RolesOfTheAskedUsersInTheCallersAccount()
        {
            // Of the asked users 11, 13, 20 and 99, only 11 and 13 come back, with name and role.
            var roles = await Client.GetRoleInfomation(Token(12), new[] { 11, 13, 20, 99 });
            Assert.Equal(new[] { (11, "ann.reviewer", "Administrator"), (13, "cleo.viewer", "Viewer") }, roles.Select(r => (r.UserId, r.UserName, r.Role.Name)));
        }

        [Fact]
        public async Task P3_BasicPermissionsFilteredByNamesAndAccessLevels()
        {
            // Without filters, all five of the role's basic permissions are returned.
            Assert.Equal(5, (await Client.GetBasicPermissions(Token(12))).Count);
            // Names and access levels both filter, and only Contacts survives, with View access.
            var filtered = await Client.GetBasicPermissions(Token(12), new[] { "messages", "Contacts", "Reports" }, new[] { AccessLevel.View });
            Assert.Equal(new[] { ("Contacts", (AccessLevel?)AccessLevel.View) }, filtered.Select(p => (p.Name, p.Access)));
        }

        [Fact]
        public async Task P4_ContactPermissionsOfTheRole()
        {
            var contact = await Client.GetContactPermissions(Token(12));
            Assert.Equal((false, false, AccessLevel.View, AccessLevel.View, AccessLevel.None),
                (contact.Add, contact.Delete, contact.PersonalInformation, contact.ContactPoints, contact.Locations));
        }

        [Fact]
        public async Task P5_MessageHistoryPermissionOfTheRole()
        {
            Assert.Equal(MessageHistoryPermissionType.OnlyShowUsersMessages, (await Client.GetMessageHistoryPermission(Token(13))).MessageHistory);
        }

        [Fact]
        public async Task P6_GroupPermissionsOfTheRole()
        {
            var group = await Client.GetGroupPermissions(Token(12));
            Assert.Equal((false, true, false), (group.Add, group.Modify, group.Delete));
        }

        [Fact]
        public async Task RefusedTokenEndsInHttpRequestException()
        {
            // A string that is not a JWT is refused with 401. The client throws
            // HttpRequestException, whose StatusCode keeps that reply.
            var exception = await Assert.ThrowsAsync<HttpRequestException>(() => Client.GetGroupPermissions(new AuthInfo { Token = "not-a-token" }));
            Assert.Equal(HttpStatusCode.Unauthorized, exception.StatusCode);
        }
    }
}
