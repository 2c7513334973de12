namespace AlreRel.Mobile.Enums.Alert
{
    /// <summary>
    /// What became of an incoming voice alert.
    /// </summary>
    public enum VoiceCallStatus
    {
        Accepted,
        Declined,
        Missed
    }
}
