namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The HTTP status of an API call, for the responses that carry it as their status code.
    /// </summary>
    public enum HttpStatusCode
    {
        Failure = 0,
        Success = 200
    }
}
