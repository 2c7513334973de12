namespace AlreRel.Mobile.Enums
{
    public enum AppPermissionState
    {
        Denied,
        Granted
    }
}
