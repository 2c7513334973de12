using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Models.SignIn;

namespace AlreRel.Mobile.Services
{
    /// <summary>
    /// The default biometric authentication, for a platform that offers none: there is no biometry,
    /// and an authentication fails at once with the "biometry not available" code (-6).
    /// </summary>
    public class FaceIdAuthenticationService : IFaceIdAuthenticationService
    {
        const int BiometryNotAvailable = -6;

        public BiometryType BiometryAuthenticationType => BiometryType.None;

        public void AuthenticateUser(
            Func<bool, int, string, Task> onSuccess,
            string fallbackText,
            string reasonText,
            string cancelText)
        {
            onSuccess.Invoke(false, BiometryNotAvailable, string.Empty);
        }
    }
}
