/*
 * Turns a claims principal into a UserClaims record by finding the AccountId, MemberId and UserId
 * claims by exact type name and converting the two numeric ones to int. It throws
 * ArgumentException at the first missing or unparsable value, checking AccountId first, then
 * MemberId, then UserId.
 */
using System;
using System.Security.Claims;
using System.Security.Principal;
using System.Linq;

namespace BRARELIO.JwtTokenUserClaim
{
    public static class ClaimIdentity
    {
        public static UserClaims GetUserClaims(ClaimsPrincipal user)
        {
            if (user == null || user.Claims == null)
            {
                throw new ArgumentException("userClaims is invalid", nameof(user));
            }

            // FirstOrDefault keeps only the first claim of each type, so later duplicates are
            // ignored, and the type match is case-sensitive.
            Claim accountIdClaim = user.Claims.FirstOrDefault(x => x.Type == "AccountId");
            Claim memberIdClaim = user.Claims.FirstOrDefault(x => x.Type == "MemberId");
            Claim userIdClaim = user.Claims.FirstOrDefault(x => x.Type == "UserId");

            if (accountIdClaim == null)
            {
                throw new ArgumentException("AccountId claim doesn't exist in the supplied claims principal.", nameof(user));
            }

            int accountId;
            // Non-numeric text, or a value outside the Int32 range such as "3000000000", fails
            // here and throws.
            if (!int.TryParse(accountIdClaim.Value, out accountId))
            {
                throw new ArgumentException("Unable to parse accountId to int.", nameof(user));
            }

            // MemberId is kept as its raw string, so any value, even an empty one, is accepted.
            if (memberIdClaim == null)
            {
                throw new ArgumentException("MemberId claim doesn't exist in the supplied claims principal.", nameof(user));
            }


            if (userIdClaim == null)
            {
                throw new ArgumentException("UserId claim doesn't exist in the supplied claims principal.", nameof(user));
            }

            int userId;
            if (!int.TryParse(userIdClaim.Value, out userId))
            {
                throw new ArgumentException("Unable to parse userId to int.", nameof(user));
            }

            return new UserClaims()
            {
                AccountId = accountId,
                MemberId = memberIdClaim.Value,
                UserId = userId
            };
        }
    }

    /// <summary>
    /// Plain result holder filled by GetUserClaims; its setters do no checks.
    /// </summary>
    public class UserClaims
    {
        public int UserId { get; set; }
        public string MemberId { get; set; }
        public int AccountId { get; set; }
    }
}
