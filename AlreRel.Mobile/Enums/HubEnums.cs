namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// Holder of the hub enums. The Android head imports it with "using static" and uses none of them,
    /// so it holds none here.
    /// </summary>
    public static class HubEnums
    {
    }
}
