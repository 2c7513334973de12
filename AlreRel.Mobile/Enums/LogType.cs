namespace AlreRel.Mobile.Enums
{
    public enum LogType
    {
        Info,
        Warning,
        Error
    }
}
