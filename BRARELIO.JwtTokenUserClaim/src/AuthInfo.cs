/*
 * Holds a single token string in a settable property, without validation.
 */
namespace BRARELIO.JwtTokenUserClaim
{
    public class AuthInfo
    {
        public string Token { get; set; }
    }
}
