namespace AlreRel.Mobile.Controls.VideoPlayer
{
    /// <summary>
    /// What a VideoPlayer's Uri names: a URL, a file on the device, or a video packaged with the app.
    /// </summary>
    public enum VideoSourceType
    {
        DataUri,
        InternalUri,
        Resource
    }
}
