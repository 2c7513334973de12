namespace AlreRel.Mobile.Models.SignIn
{
    /// <summary>
    /// The user's SIP account, as the API gives it and the secure storage keeps it (JSON).
    /// </summary>
    public class SipDetail
    {
        public int Port { get; set; }

        public string SipEndpoint { get; set; }

        public string SipServer { get; set; }

        public string SipProxy { get; set; }

        public string SipPassword { get; set; }

        public string CallNumber { get; set; }
    }
}
