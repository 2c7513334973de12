/*
 * Android implementation that performs no biometric check. AuthenticateUser at once calls
 * onSuccess with false, -6 and an empty string and ignores the prompt texts, while the reported
 * type is always Fingerprint.
 */
using AlreRel.Mobile.Models.SignIn;
using AlreRel.Mobile.Services;
using System;
using System.Threading.Tasks;

namespace AlreRel.Mobile.Droid.Services
{
    public class FaceIdAuthenticationService : IFaceIdAuthenticationService
    {
        public BiometryType BiometryAuthenticationType => BiometryType.Fingerprint;

        public void AuthenticateUser(
            Func<bool, int, string, Task> onSuccess,
            string fallbackText,
            string reasonText,
            string cancelText)
        {
            onSuccess.Invoke(false, -6, string.Empty);
        }
    }
}
