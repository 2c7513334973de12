/*
 * Records microphone audio into a new file on external storage using Android's MediaRecorder, and
 * exposes the current file's path through AudioFilePath. One recorder is created up front and
 * reused. StartRecording configures and starts it, and StopRecording stops and resets it for the
 * next recording. After any failure the recorder is released, so the next start builds a fresh
 * one.
 */
using Android.Media;
using Android.OS;
using AlreRel.Mobile.Services.AudioRecording;
using AlreRel.Mobile.Services.Logging;
using System;
using System.IO;

namespace AlreRel.Mobile.Droid.Services.AudioRecording
{
    public class AudioRecorderService : IAudioRecorderService, System.IDisposable
    {
        private MediaRecorder mediaRecorder;
        ILoggingService logger;
        /// <summary>
        /// Root of external storage; each recording is written directly into it.
        /// </summary>
        string audioFilePath =  Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath);

        public string AudioFilePath { get; set; }

        public AudioRecorderService(ILoggingService loggingService)
        {
            logger = loggingService;
            mediaRecorder = new MediaRecorder();
        }

        public void StartRecording()
        {
            try
            {
                // The file is named from DateTime.Now.Ticks, so successive recordings get distinct
                // names.
                AudioFilePath = Path.Combine(audioFilePath, $"{DateTime.Now.Ticks}.wav");
                
                //Init MediaRecorder if it's null
                if (mediaRecorder == null)
                {
                    mediaRecorder = new MediaRecorder();
                }

                // MediaRecorder requires this order: source, output format, encoder, output file,
                // then Prepare and Start. Setting these out of order throws.
                mediaRecorder.SetAudioSource(AudioSource.Default);
                mediaRecorder.SetOutputFormat(OutputFormat.ThreeGpp);
                mediaRecorder.SetAudioEncoder(AudioEncoder.AmrNb);
                mediaRecorder.SetOutputFile(AudioFilePath);

                mediaRecorder.Prepare();
                mediaRecorder.Start();
            }
            catch (System.Exception ex)
            {
                logger.Exception(ex, nameof(StartRecording));
                // AudioFilePath is cleared on failure, so callers can see that no recording
                // exists.
                AudioFilePath = null;
                mediaRecorder?.Release();
                mediaRecorder = null;
            }
        }

        public void StopRecording()
        {
            try
            {
                if (mediaRecorder != null)
                {
                    mediaRecorder.Stop();
                    // Reset returns the recorder to its idle state, which lets StartRecording
                    // configure the same instance again.
                    mediaRecorder.Reset();

                }
            }
            catch (System.Exception ex)
            {
                logger.Exception(ex, nameof(StopRecording));
                mediaRecorder.Release();
                mediaRecorder = null;
            }
        }

        public void PauseRecording()
        {
            if (mediaRecorder != null)
            {
                mediaRecorder.Pause();
            }
        }

        public void ResumeRecording()
        {
            if (mediaRecorder != null)
            {
                mediaRecorder.Resume();
            }
        }

        public void Dispose()
        {
            if (mediaRecorder != null)
            {
                mediaRecorder.Release();
                mediaRecorder = null;
            }
        }
    }
}
