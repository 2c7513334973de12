// Stand-in for Mono.Android's Android.Media.MediaRecorder: records silence from the device's microphone into the output file (AMR-NB frames), printing what is recorded.
using System;
using System.IO;
using StandIn;

namespace Android.Media
{
    public class MediaRecorder : Java.Lang.Object
    {
        // One AMR "no data" frame (frame type 15) per 20 ms of sound.
        const byte NoDataFrame = 0x7C;

        string outputFile;
        bool sourceSet;
        bool prepared;
        bool recording;
        bool paused;
        DateTime startedAt;
        TimeSpan recorded;

        public void SetAudioSource(AudioSource audioSource)
        {
            sourceSet = true;
        }

        public void SetOutputFormat(OutputFormat outputFormat)
        {
            if (!sourceSet)
            {
                throw new Java.Lang.Exception("setOutputFormat called in an invalid state");
            }
        }

        public void SetAudioEncoder(AudioEncoder audioEncoder)
        {
        }

        public void SetOutputFile(string path)
        {
            outputFile = path;
        }

        public void Prepare()
        {
            if (outputFile == null)
            {
                throw new Java.Lang.Exception("No valid output file");
            }

            File.WriteAllBytes(outputFile, Array.Empty<byte>());
            prepared = true;
        }

        public void Start()
        {
            // Android throws IllegalStateException for these state errors; here each is a plain
            // Java.Lang.Exception.
            if (!prepared)
            {
                throw new Java.Lang.Exception("start called in an invalid state");
            }

            recording = true;
            paused = false;
            recorded = TimeSpan.Zero;
            startedAt = DateTime.UtcNow;
            Device.Print($"media recording: {outputFile}");
        }

        public void Pause()
        {
            if (!recording || paused)
            {
                throw new Java.Lang.Exception("pause called in an invalid state");
            }

            recorded += DateTime.UtcNow - startedAt;
            paused = true;
            Device.Print($"media recording paused: {outputFile}");
        }

        public void Resume()
        {
            if (!recording || !paused)
            {
                throw new Java.Lang.Exception("resume called in an invalid state");
            }

            startedAt = DateTime.UtcNow;
            paused = false;
            Device.Print($"media recording resumed: {outputFile}");
        }

        public void Stop()
        {
            if (!recording)
            {
                throw new Java.Lang.Exception("stop called in an invalid state");
            }

            if (!paused)
            {
                recorded += DateTime.UtcNow - startedAt;
            }

            // Whatever format and encoder were set, the file gets an AMR header and one no-data
            // frame per whole 20 ms, e.g. 1.05 s gives 52 frames, unlike Android, which writes the
            // chosen container, such as 3GPP.
            var frames = (int)(recorded.TotalMilliseconds / 20);
            using (var stream = File.Create(outputFile))
            {
                var header = System.Text.Encoding.ASCII.GetBytes("#!AMR\n");
                stream.Write(header, 0, header.Length);
                for (var i = 0; i < frames; i++)
                {
                    stream.WriteByte(NoDataFrame);
                }
            }

            recording = false;
            prepared = false;
            Device.Print($"media recorded: {outputFile} ({recorded.TotalSeconds:0.0} s)");
        }

        public void Reset()
        {
            outputFile = null;
            sourceSet = false;
            prepared = false;
            recording = false;
            paused = false;
        }

        public void Release()
        {
            Reset();
        }
    }

    public enum AudioSource
    {
        Default = 0
    }

    public enum OutputFormat
    {
        ThreeGpp = 1
    }

    public enum AudioEncoder
    {
        AmrNb = 1
    }
}
