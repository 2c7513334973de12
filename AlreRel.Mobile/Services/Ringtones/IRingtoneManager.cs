/*
 * Declares ringtone playback: a list of sounds, plus play or stop by integer id, optionally
 * looping.
 */
using System.Collections.Generic;
using AlreRel.Mobile.Models.SendAlert;

namespace AlreRel.Mobile.Services.Ringtones
{
    public interface IRingtoneManager
    {
        List<Sound> Ringtones { get; }

        void Stop(int id);

        void PlayRingtone(int id);

        void PlayRingtone(int id, bool loop);
    }
}
