namespace AlreRel.Mobile.Controls.VideoPlayer
{
    public enum VideoStatus
    {
        NotReady,
        Playing,
        Paused
    }
}
