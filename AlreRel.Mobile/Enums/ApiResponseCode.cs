namespace AlreRel.Mobile.Enums
{
    /// <summary>
    /// The status code of a ResponseBase; Failure is an API call that got no answer.
    /// </summary>
    public enum ApiResponseCode
    {
        Failure = 0,
        Success = 200
    }
}
