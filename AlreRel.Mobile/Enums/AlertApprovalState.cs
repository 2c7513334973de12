namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The state of an emergency approval; the push field "approval_status" carries it as a number.
    /// </summary>
    public enum AlertApprovalState
    {
        None = 0,
        Pending = 1,
        Canceled = 2,
        Scheduled = 3,
        Expired = 4,
        Approved = 5
    }
}
