/*
 * Five contact permission areas, serialized by Json.NET as their names instead of numbers.
 */
namespace BRARELIO.PermissionService.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ContactPermissionType
    {
        PersonalInformation,
        ContactPoints,
        Locations,
        CustomFields,
        CascadeProfiles
    }
}
