/*
 * Access levels that Json.NET writes and reads as names, not numbers.
 */
namespace BRARELIO.PermissionService.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum AccessLevel
    {
        None,
        View,
        Modify
    }
}
