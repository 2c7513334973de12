using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// The answer to a geo read-status update: the HTTP status of the call.
    /// </summary>
    public class UpdateGeoMessageStatusResponse
    {
        public HttpStatusCode StatusCode { get; set; }
    }
}
