namespace AlreRel.Mobile.Utility.MessageSpeech
{
    /// <summary>
    /// Speech of received messages. The Android head imports this namespace and uses nothing from it,
    /// so it holds nothing here.
    /// </summary>
    public static class MessageSpeechHelper
    {
    }
}
