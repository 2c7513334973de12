using System.Collections.Generic;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// The device position (as strings) and, per geo message id, whether it was read there.
    /// </summary>
    public class UpdateGeoMessageStatusRequest
    {
        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public Dictionary<int, bool> GeoMessagesReadStatus { get; set; }
    }
}
