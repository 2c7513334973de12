namespace AlreRel.Mobile.Droid.StaticMethods
{
    /// <summary>
    /// SwipeItemRenderer imports this namespace and uses nothing from it; this type only makes the
    /// namespace exist.
    /// </summary>
    internal static class SwipeItemStaticMethods
    {
    }
}
