/*
 * Carries a role's numeric id and name, nothing more.
 */
namespace BRARELIO.PermissionService.Models
{
    public class BasicRoleResource
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
