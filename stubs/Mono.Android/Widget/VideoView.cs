// Stand-in for Android.Widget.VideoView and MediaController (Mono.Android): the video view opens its source (a file,
// an app raw resource or a URL), reports Prepared with the duration read from the MP4 header where the file is at hand
// (-1 where it is not), and keeps a playback clock; starting, pausing and stopping print [device] lines.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    [Android.Runtime.Register("android/widget/MediaController", DoNotGenerateAcw = true)]
    public class MediaController : FrameLayout
    {
        public MediaController(Context context) : base(context)
        {
        }

        /// <summary>
        /// The body is empty, so the controller keeps no player and its controls drive nothing.
        /// Android's MediaController plays, pauses and seeks through the player it is given.
        /// </summary>
        public void SetMediaPlayer(IMediaPlayerControl player)
        {
        }

        /// <summary>
        /// This interface is empty here, whereas Android's declares the playback methods a
        /// controller calls.
        /// </summary>
        public interface IMediaPlayerControl
        {
        }
    }

    [Android.Runtime.Register("android/widget/VideoView", DoNotGenerateAcw = true)]
    public class VideoView : View, MediaController.IMediaPlayerControl
    {
        readonly Stopwatch clock = new Stopwatch();
        string source;
        int duration = -1;
        int startPosition;
        MediaController mediaController;

        public VideoView(Context context) : base(context)
        {
        }

        public event EventHandler Prepared;

        public void SetVideoPath(string path)
        {
            Open(path, File.Exists(path) ? path : null);
        }

        public void SetVideoURI(Android.Net.Uri uri)
        {
            var text = uri.ToString();
            string file = null;
            if (text.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
            {
                file = new System.Uri(text).LocalPath;
            }
            else if (text.StartsWith("android.resource://", StringComparison.OrdinalIgnoreCase))
            {
                var segments = text.Substring("android.resource://".Length).Split('/');
                if (segments.Length == 3)
                {
                    file = StandIn.Layouts.FindResourceFile(segments[1], segments[2]);
                }
                else if (segments.Length == 2 && int.TryParse(segments[1], out var id))
                {
                    var name = StandIn.Layouts.ResourceName("Raw", id);
                    file = name == null ? null : StandIn.Layouts.FindResourceFile("raw", name);
                }
            }
            Open(text, file);
        }

        void Open(string text, string file)
        {
            StopClock();
            source = text;
            startPosition = 0;
            duration = file != null && File.Exists(file) ? ReadMp4Duration(file) : -1;
            StandIn.Device.Print("video opened: " + text);
            // Prepared is raised at once, inside SetVideoPath or SetVideoURI, even when no file
            // was found, so a handler added after that call never hears it. Android prepares
            // asynchronously and reports an unplayable source as an error instead.
            Prepared?.Invoke(this, EventArgs.Empty);
        }

        public void SetMediaController(MediaController controller)
        {
            mediaController?.SetMediaPlayer(null);
            mediaController = controller;
            mediaController?.SetMediaPlayer(this);
        }

        public int Duration => duration;

        public int CurrentPosition
        {
            get
            {
                var position = startPosition + (int)clock.ElapsedMilliseconds;
                return duration > 0 ? Math.Min(position, duration) : position;
            }
        }

        public bool IsPlaying => clock.IsRunning && (duration <= 0 || CurrentPosition < duration);

        public void SeekTo(int msec)
        {
            startPosition = msec;
            if (clock.IsRunning)
            {
                clock.Restart();
            }
            else
            {
                clock.Reset();
            }
        }

        public void Start()
        {
            if (source == null || clock.IsRunning)
            {
                return;
            }
            clock.Start();
            StandIn.Device.Print("video playing: " + source + " from " + startPosition + " ms");
        }

        public void Pause()
        {
            if (!clock.IsRunning)
            {
                return;
            }
            StopClock();
            StandIn.Device.Print("video paused: " + source + " at " + startPosition + " ms");
        }

        public void StopPlayback()
        {
            if (source == null)
            {
                return;
            }
            StopClock();
            StandIn.Device.Print("video stopped: " + source);
            source = null;
            startPosition = 0;
        }

        void StopClock()
        {
            if (clock.IsRunning)
            {
                startPosition = CurrentPosition;
            }
            clock.Reset();
        }

        internal override void DescribeState(List<string> state)
        {
            if (source != null)
            {
                state.Add("video=" + source + (IsPlaying ? " playing" : " paused") + " at " + CurrentPosition + "/" + duration + " ms");
            }
            if (mediaController != null)
            {
                state.Add("controls");
            }
            base.DescribeState(state);
        }

        // The duration of an MP4/3GP file from its movie header box (moov/mvhd), in milliseconds; -1 when not found.
        static int ReadMp4Duration(string file)
        {
            try
            {
                using (var reader = new BinaryReader(File.OpenRead(file)))
                {
                    return FindMvhd(reader, reader.BaseStream.Length);
                }
            }
            catch (IOException)
            {
                return -1;
            }
        }

        static int FindMvhd(BinaryReader reader, long end)
        {
            while (reader.BaseStream.Position + 8 <= end)
            {
                var start = reader.BaseStream.Position;
                long size = ReadUInt32(reader);
                var type = new string(reader.ReadChars(4));
                if (size == 1)
                {
                    size = (long)ReadUInt64(reader);
                }
                else if (size == 0)
                {
                    size = end - start;
                }
                if (size < 8)
                {
                    return -1;
                }
                if (type == "moov")
                {
                    return FindMvhd(reader, start + size);
                }
                if (type == "mvhd")
                {
                    var version = reader.ReadByte();
                    reader.ReadBytes(3);
                    reader.ReadBytes(version == 1 ? 16 : 8);
                    var timescale = ReadUInt32(reader);
                    var length = version == 1 ? ReadUInt64(reader) : ReadUInt32(reader);
                    return timescale == 0 ? -1 : (int)(length * 1000 / timescale);
                }
                reader.BaseStream.Position = start + size;
            }
            return -1;
        }

        static uint ReadUInt32(BinaryReader reader)
        {
            var bytes = reader.ReadBytes(4);
            return (uint)(bytes[0] << 24 | bytes[1] << 16 | bytes[2] << 8 | bytes[3]);
        }

        static ulong ReadUInt64(BinaryReader reader)
        {
            return ((ulong)ReadUInt32(reader) << 32) | ReadUInt32(reader);
        }
    }
}
