namespace AlreRel.Mobile
{
    public static class AppConstants
    {
        /// <summary>
        /// MessagingCenter message names.
        /// </summary>
        public static class ListenerKeys
        {
            public const string SipServiceAccountCotract = "SipServiceAccountCotract";
        }

        /// <summary>
        /// Local notification constants. The Android head imports this class with "using static"
        /// and uses none of its members, so it holds none here.
        /// </summary>
        public static class LocalNotification
        {
        }
    }
}
