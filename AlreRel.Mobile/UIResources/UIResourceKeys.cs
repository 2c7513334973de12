namespace AlreRel.Mobile.UIResources
{
    /// <summary>
    /// Keys of the app's UI resources. The Android head imports this namespace and uses none of them,
    /// so it holds none here.
    /// </summary>
    public static class UIResourceKeys
    {
    }
}
