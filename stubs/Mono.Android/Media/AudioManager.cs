// Stand-in for Mono.Android's Android.Media.AudioManager and audio attributes: the device's volume and speakerphone.
using StandIn;

namespace Android.Media
{
    public class AudioManager : Java.Lang.Object
    {
        internal AudioManager()
        {
        }

        public bool SpeakerphoneOn
        {
            get => Device.SpeakerphoneOn;
            set
            {
                if (Device.SpeakerphoneOn != value)
                {
                    Device.SpeakerphoneOn = value;
                    Device.Print($"speakerphone {(value ? "on" : "off")}");
                }
            }
        }

        /// <summary>
        /// Every stream type gives the same Device.Volume, unlike Android, which keeps a volume per
        /// stream.
        /// </summary>
        public int GetStreamVolume(Stream streamType)
        {
            return Device.Volume;
        }
    }

    public enum Stream
    {
        System = 1
    }

    public sealed class AudioAttributes : Java.Lang.Object
    {
        AudioAttributes()
        {
        }

        public class Builder : Java.Lang.Object
        {
            public Builder SetUsage(AudioUsageKind usage)
            {
                return this;
            }

            public Builder SetContentType(AudioContentType contentType)
            {
                return this;
            }

            public AudioAttributes Build()
            {
                return new AudioAttributes();
            }
        }
    }

    public enum AudioUsageKind
    {
        AssistanceSonification = 13
    }

    public enum AudioContentType
    {
        Speech = 1
    }
}
