/*
 * Declares biometric authentication that reports its outcome through a callback taking a success
 * flag, a code, and a text.
 */
using System;
using System.Threading.Tasks;
using AlreRel.Mobile.Models.SignIn;

namespace AlreRel.Mobile.Services
{
    public interface IFaceIdAuthenticationService
    {
        /// <summary>
        /// The shown default implementation reports None.
        /// </summary>
        BiometryType BiometryAuthenticationType { get; }

        void AuthenticateUser(
            Func<bool, int, string, Task> onSuccess,
            string fallbackText,
            string reasonText,
            string cancelText);
    }
}
