namespace AlreRel.Mobile.Models.SendAlert
{
    /// <summary>
    /// A received message as the API details it.
    /// </summary>
    public class MessageAlertDetail
    {
        public int Id { get; set; }

        public bool IsConference { get; set; }
    }
}
