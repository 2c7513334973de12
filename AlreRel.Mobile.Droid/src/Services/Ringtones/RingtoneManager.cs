/*
 * Lists the device's ringtones and plays one by its position in that list, using Android's
 * RingtoneManager and a MediaPlayer. The manager created while listing is kept and reused by
 * PlayRingtone. A Sound's Id is the cursor position, the same index GetRingtoneUri takes. Playback
 * is skipped when the system stream volume is zero, and Stop releases the current player.
 */
using System.Collections.Generic;
using Android.App;
using Android.Database;
using Android.Media;
using AlreRel.Mobile.Models.SendAlert;
using AlreRel.Mobile.Services.Logging;

namespace AlreRel.Mobile.Droid.Services.Ringtones
{
    public class RingtoneManager : AlreRel.Mobile.Services.Ringtones.IRingtoneManager
    {
        ILoggingService logger;
        public RingtoneManager(ILoggingService loggingService)
        {
            logger = loggingService;
        }

        Android.Media.RingtoneManager? manager;
        MediaPlayer? mediaPlayer;

        List<Sound>? ringtones;
        /// <summary>
        /// Built on first read and cached for the life of this instance.
        /// </summary>
        public List<Sound> Ringtones
        {
            get
            {
                if (ringtones == null)
                {
                    ringtones = GetRingtones();
                }
                return ringtones;
            }
        }

        private List<Sound> GetRingtones()
        {
            manager = new Android.Media.RingtoneManager(Application.Context);
            manager.SetType(RingtoneType.Ringtone);
            manager.StopPreviousRingtone = true;
            ICursor cursor = manager.Cursor;
            List<Sound> ringtones = new List<Sound>();

            while (cursor.MoveToNext())
            {
                string notificationTitle = cursor.GetString(Android.Media.RingtoneManager.TitleColumnIndex);
                string notificationUri = cursor.GetString(Android.Media.RingtoneManager.UriColumnIndex);
                int pos = cursor.GetInt(Android.Media.RingtoneManager.IdColumnIndex);
                // Id is the zero-based cursor position, not the value read into pos, so list order
                // defines the ids.
                ringtones.Add(new Sound { Id = cursor.Position, FileName = notificationTitle });
            }
            return ringtones;
        }

        public void Stop(int id)
        {
            if (mediaPlayer != null)
            {
                mediaPlayer.Stop();
                mediaPlayer.Release();
                mediaPlayer = null;
            }
        }

        public void PlayRingtone(int id)
        {
            PlayRingtone(id, false);
        }

        public void PlayRingtone(int id, bool loop)
        {
            try
            {
                //get only ringtones
                if (manager == null)
                {
                    // Called only to create manager. The returned list is discarded and the cached
                    // Ringtones stay as they are.
                    GetRingtones();
                }

                AudioManager audioManager = (AudioManager)Application.Context.GetSystemService(Android.Content.Context.AudioService);
                // A system stream volume of 0 is treated as silent mode, so nothing plays.
                if(audioManager.GetStreamVolume(Android.Media.Stream.System) == 0)
                {
                    //phone silent mode
                    return;
                }                

                var uri = manager.GetRingtoneUri(id);

                // The loop flag is applied right after Start, on the already playing player.
                mediaPlayer = MediaPlayer.Create(Android.App.Application.Context, uri);
                mediaPlayer.Start();
                mediaPlayer.Looping = loop;
            }
            catch (System.Exception ex)
            {
                logger.Exception(ex, nameof(PlayRingtone));
            }
        }
    }
}
