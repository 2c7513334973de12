using System;
using SQLite;

namespace AlreRel.Mobile.Models
{
    /// <summary>
    /// A monitored geofence: a circle of Radius metres, kept in the table "GeoFenceData" until it expires.
    /// </summary>
    public class GeoFenceData
    {
        [PrimaryKey]
        public int Id { get; set; }

        public DateTime ExpiresOn { get; set; }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double Radius { get; set; }
    }
}
