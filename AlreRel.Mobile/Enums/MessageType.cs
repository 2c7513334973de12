namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The kind of a notification: the push field "action_type" and the intent extra of the same name
    /// carry it as a number. Task notifications form a block that starts at NewTask and is indexed by
    /// the push field "notification_type"; the app's badge notification taps back with OpenApp.
    /// </summary>
    public enum MessageType
    {
        NewMessages = 0,
        VoiceMessage = 1,
        ReceivedTextMessage = 2,
        SentTextMessage = 3,
        EConferenceEventStart = 4,
        EConferenceEventUpcoming = 5,
        EConferenceEventUpdated = 6,
        ProcedureMessage = 7,
        ProcedureExternalUserTargetedMessage = 8,
        ProcedureParticipantContactInfoRequestMessage = 9,
        GeoOptIn = 10,
        PendingApproval = 11,
        CanceledApproval = 12,
        ScheduledApproval = 13,
        ExpiredApproval = 14,
        ApprovedApproval = 15,
        OpenApp = 16,
        ApprovalWaitingToBeReviewed = 17,
        ApprovalApproved = 18,
        ApprovalDeclined = 19,
        ApprovalMoreInformationRequested = 20,
        ApprovalMoreInformationProvided = 21,
        ApprovalMoreInformationFollowupProvided = 22,
        NewTask = 100,
        AlertAssignment = 101,
        AlertAssignmentRelease = 102
    }
}
