namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// How an alert reaches the user; the push field "type" carries it as a number.
    /// </summary>
    public enum AlertMessageType
    {
        Text = 0,
        Voice = 1
    }
}
