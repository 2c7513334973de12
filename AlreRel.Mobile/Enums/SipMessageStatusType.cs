namespace AlreRel.Mobile.Enums
{
    public enum SipMessageStatusType
    {
        Sent,
        NotSent
    }
}
