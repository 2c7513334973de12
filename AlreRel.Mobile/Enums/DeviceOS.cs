namespace AlreRel.Mobile.Enums
{
    public enum DeviceOS
    {
        Android
    }
}
