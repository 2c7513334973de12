/*
 * Biometry kinds; the default authentication service always reports None.
 */
namespace AlreRel.Mobile.Models.SignIn
{
    public enum BiometryType
    {
        None,
        Fingerprint
    }
}
