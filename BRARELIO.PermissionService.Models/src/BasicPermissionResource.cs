/*
 * Holds a permission's name, display name and an optional access level.
 */
namespace BRARELIO.PermissionService.Models
{
    public class BasicPermissionResource
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public AccessLevel? Access { get; set; }
    }
}
