/*
 * Checks that ClaimIdentity.GetUserClaims reads the AccountId, MemberId and UserId claims of a
 * principal and parses the two ids as integers. It throws ArgumentException for a null principal,
 * a missing claim, or an id that is not a number, naming the claim or field at fault.
 */
using System;
using System.Security.Claims;
using BRARELIO.JwtTokenUserClaim;
using Xunit;

namespace Services.Tests
{
    public class ClaimIdentityTests
    {
        static ClaimsPrincipal Principal(params (string Type, string Value)[] claims)
        {
            // Identity with authentication type "Bearer" carrying exactly the given claims.
            var identity = new ClaimsIdentity("Bearer");
            foreach (var (type, value) in claims) identity.AddClaim(new Claim(type, value));
            return new ClaimsPrincipal(identity);
        }

        [Fact]
        public void C1_ReadsAccountMemberAndUserIds()
        {
            var claims = ClaimIdentity.GetUserClaims(Principal(("AccountId", "7"), ("MemberId", "m-42"), ("UserId", "42")));

            Assert.Equal(7, claims.AccountId);
            Assert.Equal("m-42", claims.MemberId);
            Assert.Equal(42, claims.UserId);
        }

        [Fact]
        public void C1_RefusesMissingPrincipalMissingClaimAndUnparsableNumber()
        {
            Assert.Throws<ArgumentException>(() => ClaimIdentity.GetUserClaims(null));
            var missingMember = Assert.Throws<ArgumentException>(() => ClaimIdentity.GetUserClaims(Principal(("AccountId", "7"), ("UserId", "42"))));
            Assert.Contains("MemberId", missingMember.Message);
            var badAccount = Assert.Throws<ArgumentException>(() => ClaimIdentity.GetUserClaims(Principal(("AccountId", "x"), ("MemberId", "m"), ("UserId", "42"))));
            // A number that cannot be parsed is reported by field name in lower camel case, unlike
            // the missing-claim message that names MemberId.
            Assert.Contains("accountId", badAccount.Message);
            var badUser = Assert.Throws<ArgumentException>(() => ClaimIdentity.GetUserClaims(Principal(("AccountId", "7"), ("MemberId", "m"), ("UserId", "u"))));
            Assert.Contains("userId", badUser.Message);
        }
    }
}
