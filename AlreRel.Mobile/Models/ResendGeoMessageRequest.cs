/*
 * Lists the geo message ids that DataService.ResendGeoMessages posts for resending.
 */
using System.Collections.Generic;

namespace AlreRel.Mobile.Models
{
    public class ResendGeoMessageRequest
    {
        public List<int> MessageIds { get; set; }
    }
}
