namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The events the SIP service reports through CallStateEventArgs.
    /// </summary>
    public enum SipEventType
    {
        None,
        Connected,
        Disconnected,
        OnIncomingCall,
        OnMessageReceived,
        OnMessageStatus,
        CallConnecting,
        CallConfirmed,
        CallDisconnected,
        CallStatus
    }
}
