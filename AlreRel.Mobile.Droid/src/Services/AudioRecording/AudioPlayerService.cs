/*
 * Plays one audio clip at a time, either a bundled resource or a file on disk, through a
 * MediaPlayer that is rebuilt on each Play call. Callers set AudioFilePath and IsLocalResourceFile
 * before calling Play, and FinishedPlaying fires when the clip completes. Pause records the
 * position that Resume seeks back to. Stop and Dispose release the player, so Pause and Resume do
 * nothing until the next Play.
 */
using Android.Media;
using AlreRel.Mobile.Services.AudioRecording;
using System;
using AlreRel.Mobile.Droid.Extensions;
using System.IO;
using AlreRel.Mobile.Services.Logging;

namespace AlreRel.Mobile.Droid.Services.AudioRecording
{
    public class AudioPlayerService : IAudioPlayerService, System.IDisposable
    {
        private MediaPlayer mediaPlayer;
        /// <summary>
        /// Playback position in milliseconds, captured by Pause. Resume seeks here before starting
        /// again.
        /// </summary>
        private int pauseLength;
        /// <summary>
        /// Loop choice from the last Play call, applied by the Prepared handler in the file branch.
        /// </summary>
        private bool isLooping;
        ILoggingService logger;

        public string AudioFilePath { get; set; }
        public bool IsLocalResourceFile { get; set; }
        public event EventHandler FinishedPlaying;

        public AudioPlayerService(ILoggingService loggingService)
        {
            logger = loggingService;
        }

        void MediaPlayer_Completion(object sender, EventArgs e)
        {
            FinishedPlaying?.Invoke(this, new EventArgs());
        }

        void _player_Prepared(object sender, System.EventArgs e)
        {
            mediaPlayer.Looping = isLooping;
            mediaPlayer.Start();
        }

        public void Pause()
        {
            if (mediaPlayer != null)
            {
                mediaPlayer.Pause();
                pauseLength = mediaPlayer.CurrentPosition;
            }
        }

        public void Stop()
        {
            if (mediaPlayer != null)
            {
                mediaPlayer.Prepared -= _player_Prepared;
                mediaPlayer.Completion -= (MediaPlayer_Completion);
                mediaPlayer.Stop();
                mediaPlayer.Release();
                mediaPlayer = null;
            }
        }

        public void Play()
        {
            Play(false);
        }

        public void Play(bool loop)
        {
            try
            {
                isLooping = loop;
                // Releases any previous player first, so calling Play while a clip is playing
                // stops that clip and starts the new one.
                Dispose();
                mediaPlayer = new MediaPlayer();
                mediaPlayer.Completion += (MediaPlayer_Completion);
                if (IsLocalResourceFile)
                {
                    // Resource branch: MediaPlayer.Create returns an already prepared player, so
                    // it is started directly without the Prepared handler.
                    int resourceId = AudioFilePath.GetResourceIdFromFilePath();

                    Dispose();
                    mediaPlayer = MediaPlayer.Create(Android.App.Application.Context, resourceId);
                    mediaPlayer.Completion += (MediaPlayer_Completion);
                    mediaPlayer.Looping = loop;
                    mediaPlayer.Start();
                }
                else
                {
                    mediaPlayer.Prepared += _player_Prepared;
                    // File branch: playback starts from _player_Prepared, which applies isLooping
                    // and calls Start. The finally block closes the stream even when SetDataSource
                    // throws.
                    var fileStream = new Java.IO.FileInputStream(AudioFilePath);
                    try
                    {
                        mediaPlayer.SetDataSource(fileStream.FD);
                    }
                    finally
                    {
                        fileStream.Close();
                    }
                    mediaPlayer.Prepare();
                }
            }
            catch (Exception ex)
            {
                // Failures, including a missing file or resource, are logged and not rethrown.
                logger.Exception(ex, nameof(Play));
            }
        }

        public void Resume()
        {
            if (mediaPlayer != null)
            {
                mediaPlayer.SeekTo(pauseLength);
                mediaPlayer.Start();
            }
        }

        public void Dispose()
        {
            if (mediaPlayer != null)
            {
                mediaPlayer.Prepared -= _player_Prepared;
                mediaPlayer.Completion -= (MediaPlayer_Completion);
                mediaPlayer.Release();
                mediaPlayer = null;
            }
        }
    }
}
