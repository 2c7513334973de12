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
        OnConnect,
        OnIncomingCall,
        OnMessageReceived,
        OnMessageStatus,
        CallConnecting,
        CallConfirmed,
        CallDisconnected,
        CallStatus
    }
}
