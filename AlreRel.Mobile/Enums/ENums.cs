namespace AlreRel.Mobile.Enums
{
    public static class ENums
    {
        /// <summary>
        /// The status of a received message, as the message history service records it.
        /// </summary>
        public enum MessageStatus
        {
            Read = 1
        }
    }
}
