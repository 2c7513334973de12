// Stand-in for Mono.Android's Android.Media.RingtoneManager: the ringtones installed on the device (StandIn.Device.Ringtones).
using System;
using System.Linq;
using Android.Content;
using Android.Database;
using StandIn;

namespace Android.Media
{
    public class RingtoneManager : Java.Lang.Object
    {
        public const int IdColumnIndex = 0;
        public const int TitleColumnIndex = 1;
        public const int UriColumnIndex = 2;

        public RingtoneManager(Context context)
        {
        }

        public bool StopPreviousRingtone { get; set; }

        public void SetType(RingtoneType type)
        {
        }

        // One row per ringtone: its id, its title and the base URI of the media table (as Android's cursor gives it).
        public ICursor Cursor => new RowCursor(Device.Ringtones.Select((title, index) => new object[] { index + 1, title, DeviceMedia.RingtoneTable }).ToArray());

        public Android.Net.Uri GetRingtoneUri(int position)
        {
            return position >= 0 && position < Device.Ringtones.Count ? Android.Net.Uri.Parse($"{DeviceMedia.RingtoneTable}/{position + 1}") : null;
        }
    }

    [Flags]
    public enum RingtoneType
    {
        Ringtone = 1
    }
}
