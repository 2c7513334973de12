namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// The argument of the SIP account's contract message (AppConstants.ListenerKeys.SipServiceAccountCotract).
    /// </summary>
    public class SipCallback
    {
    }
}
