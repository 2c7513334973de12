/*
 * Seven resource kinds, serialized by Json.NET as their names; AudioLibraryFiles is the zero
 * default.
 */
namespace BRARELIO.PermissionService.Models
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    [JsonConverter(typeof(StringEnumConverter))]
    public enum ResourceType
    {
        AudioLibraryFiles,
        EscalationPaths,
        Groups,
        MessageTemplates,
        Scenarios,
        Shapes,
        SharedMessageBoards
    }
}
