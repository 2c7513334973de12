using AlreRel.Mobile.Enums;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// An API answer: its status code and, on success, its body.
    /// </summary>
    public class ResponseBase<T>
    {
        public ApiResponseCode StatusCode { get; set; }

        public T Body { get; set; }
    }
}
