/*
 * Declares a recorder that writes audio to a settable file path, with start, stop, pause and
 * resume.
 */
namespace AlreRel.Mobile.Services.AudioRecording
{
    public interface IAudioRecorderService
    {
        string AudioFilePath { get; set; }

        void StartRecording();

        void StopRecording();

        void PauseRecording();

        void ResumeRecording();
    }
}
