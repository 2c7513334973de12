namespace AlreRel.Mobile.Enums.Alert
{
    /// <summary>
    /// The channel an alert was received on; the name is sent to the API as it is.
    /// </summary>
    public enum AlertChannelType
    {
        VOICE
    }
}
