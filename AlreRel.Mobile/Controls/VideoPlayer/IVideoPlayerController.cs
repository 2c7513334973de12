using System;

namespace AlreRel.Mobile.Controls.VideoPlayer
{
    /// <summary>
    /// What the platform reports back to a VideoPlayer.
    /// </summary>
    public interface IVideoPlayerController
    {
        VideoStatus Status { get; set; }

        TimeSpan Duration { get; set; }
    }
}
