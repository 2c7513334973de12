/*
 * Declares an audio player for a file path, with pause, stop, resume, and playback that may loop.
 */
using System;

namespace AlreRel.Mobile.Services.AudioRecording
{
    public interface IAudioPlayerService
    {
        string AudioFilePath { get; set; }

        bool IsLocalResourceFile { get; set; }

        /// <summary>
        /// Raised when playback of the file comes to an end.
        /// </summary>
        event EventHandler FinishedPlaying;

        void Pause();

        void Stop();

        void Play();

        void Play(bool loop);

        void Resume();
    }
}
