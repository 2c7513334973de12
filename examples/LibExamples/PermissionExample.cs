// Example of 006's PermissionServiceClient (jobs P1-P6) against the permission service at the given URL, as the given
// user: it makes the user's token (an unsigned JWT with the AccountId, MemberId and UserId claims that 005 reads;
// the stub service does not check signatures) and prints each answer.
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using BRARELIO.JwtTokenUserClaim;
using BRARELIO.PermissionService.Client;
using BRARELIO.PermissionService.Models;

namespace LibExamples
{
    /// <summary>
    /// Makes one bearer token for the given user, wraps it in AuthInfo and sends it with each of
    /// the client's permission queries. Each async call is awaited synchronously and its answer is
    /// printed. The token is a JwtSecurityToken built from the three claims alone, with no signing
    /// credentials, so the handler writes it with no signature. The queries do not depend on each
    /// other's results; they run in a fixed order only so the output reads P1 to P6.
    /// </summary>
    public static class PermissionExample
    {
        public static int Run(string[] args)
        {
            var userId = int.Parse(args[1]);
            var accountId = args.Length > 2 ? int.Parse(args[2]) : 1;
            var token = new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: new[]
            {
                new Claim("AccountId", accountId.ToString()),
                new Claim("MemberId", "member-" + userId),
                new Claim("UserId", userId.ToString())
            }));
            var authInfo = new AuthInfo { Token = token };
            // args[0] is the base address the client builds its request URLs from.
            var client = new PermissionServiceClient(new HttpClient(), new Uri(args[0]));
            Console.WriteLine("User " + userId + " of account " + accountId + ", token " + token);

            // GetAwaiter().GetResult() blocks until the answer arrives and rethrows the task's own
            // exception rather than an AggregateException.
            var groups = client.GetAccessibleGroupIds(authInfo).GetAwaiter().GetResult();
            Console.WriteLine("P1 accessible groups: all " + groups.AccessToAllResources + ", master group " + groups.RoleMasterGroupId + ", ids " + string.Join(", ", groups.ResourceIds));

            Console.WriteLine("P2 roles of users 10 to 14 and 20:");
            // A user with no role prints empty role fields, because Role is read with the
            // null-conditional operator.
            foreach (var userRole in client.GetRoleInfomation(authInfo, new[] { 10, 11, 12, 13, 14, 20 }).GetAwaiter().GetResult())
                Console.WriteLine("  " + userRole.UserId + " " + userRole.UserName + " (since " + userRole.CreateDate.ToString("yyyy-MM-dd") + "): " + userRole.Role?.Id + " " + userRole.Role?.Name);

            Console.WriteLine("P3 basic permissions, all:");
            foreach (var permission in client.GetBasicPermissions(authInfo).GetAwaiter().GetResult())
                Console.WriteLine("  " + permission.Name + " (" + permission.DisplayName + "): " + permission.Access);
            Console.WriteLine("P3 basic permissions named Messages, Contacts or Reports at View or Modify:");
            // The same query is made again, this time narrowed to three permission names and two
            // access levels.
            foreach (var permission in client.GetBasicPermissions(authInfo, new[] { "Messages", "Contacts", "Reports" }, new[] { AccessLevel.View, AccessLevel.Modify }).GetAwaiter().GetResult())
                Console.WriteLine("  " + permission.Name + ": " + permission.Access);

            var contact = client.GetContactPermissions(authInfo).GetAwaiter().GetResult();
            Console.WriteLine("P4 contact permissions: add " + contact.Add + ", delete " + contact.Delete + ", personal information " + contact.PersonalInformation
                + ", contact points " + contact.ContactPoints + ", locations " + contact.Locations + ", custom fields " + contact.CustomFields + ", cascade profiles " + contact.CascadeProfiles);

            Console.WriteLine("P5 message history: " + client.GetMessageHistoryPermission(authInfo).GetAwaiter().GetResult().MessageHistory);

            var group = client.GetGroupPermissions(authInfo).GetAwaiter().GetResult();
            Console.WriteLine("P6 group permissions: add " + group.Add + ", modify " + group.Modify + ", delete " + group.Delete);
            // No status is checked, so the exit code is always 0 when every call returns; any
            // exception ends the example instead.
            return 0;
        }
    }
}
