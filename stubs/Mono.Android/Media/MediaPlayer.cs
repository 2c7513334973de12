// Stand-in for Mono.Android's Android.Media.MediaPlayer: plays a raw resource, a file or a ringtone of the device, printing what is played.
using System;
using System.Threading;
using Android.Content;
using StandIn;

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        string source;
        string path;
        bool prepared;
        bool playing;
        int durationMs;
        int positionMs;
        DateTime startedAt;
        Timer completionTimer;
        bool looping;

        public event EventHandler Completion;

        public event EventHandler Prepared;

        public static MediaPlayer Create(Context context, int resid)
        {
            var name = DeviceResources.Name("raw", resid);
            var file = name == null ? null : DeviceResources.RawFile(name);
            if (file == null)
            {
                // Android's create returns null when the resource cannot be opened.
                return null;
            }

            var player = new MediaPlayer { source = "raw/" + System.IO.Path.GetFileName(file), path = file };
            player.PrepareSource();
            return player;
        }

        public static MediaPlayer Create(Context context, Android.Net.Uri uri)
        {
            var player = new MediaPlayer { source = DeviceMedia.Describe(uri), path = DeviceMedia.FileOf(uri) };
            player.PrepareSource();
            return player;
        }

        public bool Looping
        {
            get => looping;
            set
            {
                looping = value;
                if (playing)
                {
                    ScheduleCompletion();
                }
            }
        }

        public int CurrentPosition => playing ? Math.Min(positionMs + (int)(DateTime.UtcNow - startedAt).TotalMilliseconds, Math.Max(durationMs, positionMs)) : positionMs;

        public void SetDataSource(Java.IO.FileDescriptor fd)
        {
            source = fd.Path;
            path = fd.Path;
        }

        public void Prepare()
        {
            // Android throws IllegalStateException in this state; here it is a plain
            // Java.Lang.Exception with the same text.
            if (source == null)
            {
                throw new Java.Lang.Exception("prepare called in state 1");
            }

            PrepareSource();
            // The prepared event comes through the main looper, as Android posts it to the player's event handler.
            Device.Post(() => Prepared?.Invoke(this, EventArgs.Empty));
        }

        public void Start()
        {
            if (!prepared)
            {
                throw new Java.Lang.Exception("start called in state 1");
            }

            if (playing)
            {
                return;
            }

            playing = true;
            startedAt = DateTime.UtcNow;
            Device.Print($"media played: {source}{(looping ? " (looping)" : string.Empty)}");
            ScheduleCompletion();
        }

        public void Pause()
        {
            if (!playing)
            {
                return;
            }

            positionMs = CurrentPosition;
            playing = false;
            completionTimer?.Dispose();
            Device.Print($"media paused: {source} at {positionMs} ms");
        }

        public void SeekTo(int msec)
        {
            positionMs = msec;
            if (playing)
            {
                startedAt = DateTime.UtcNow;
                ScheduleCompletion();
            }
        }

        public void Stop()
        {
            completionTimer?.Dispose();
            if (playing)
            {
                Device.Print($"media stopped: {source}");
            }

            playing = false;
            prepared = false;
            positionMs = 0;
        }

        /// <summary>
        /// Source and path are kept, so Prepare and Start work again, unlike Android, whose
        /// released player is in its End state and rejects further calls.
        /// </summary>
        public void Release()
        {
            completionTimer?.Dispose();
            if (playing)
            {
                Device.Print($"media stopped: {source}");
            }

            playing = false;
            prepared = false;
        }

        void PrepareSource()
        {
            durationMs = DeviceMedia.DurationMs(path);
            prepared = true;
        }

        // Completion comes when the sound has played to its end (not while it loops).
        void ScheduleCompletion()
        {
            completionTimer?.Dispose();
            if (looping)
            {
                return;
            }

            var remaining = Math.Max(0, durationMs - positionMs);
            completionTimer = new Timer(_ => Device.Post(OnCompleted), null, remaining, Timeout.Infinite);
        }

        void OnCompleted()
        {
            if (!playing)
            {
                return;
            }

            playing = false;
            positionMs = durationMs;
            Completion?.Invoke(this, EventArgs.Empty);
        }
    }
}
