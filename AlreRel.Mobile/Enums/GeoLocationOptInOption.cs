namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The user's choice for geo alerts. It is stored by name, so the names must stay unchanged.
    /// </summary>
    public enum GeoLocationOptInOption
    {
        NotAsked,
        OnceAppInForeground,
        Never
    }
}
