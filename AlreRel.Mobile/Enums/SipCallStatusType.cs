namespace AlreRel.Mobile.Enums
{
    public enum SipCallStatusType
    {
        Ringing
    }
}
