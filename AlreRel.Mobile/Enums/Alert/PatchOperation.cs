namespace AlreRel.Mobile.Enums.Alert
{
    /// <summary>
    /// The change a patch makes to a received message.
    /// </summary>
    public enum PatchOperation
    {
        Read
    }
}
