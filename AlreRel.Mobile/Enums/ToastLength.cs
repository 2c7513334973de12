namespace AlreRel.Mobile.Enums
{
    public enum ToastLength
    {
        Short,
        Long
    }
}
