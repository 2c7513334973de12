/*
 * Three flags, Add, Modify and Delete; each defaults to false when unset.
 */
namespace BRARELIO.PermissionService.Models
{
    public class GroupPermissionResource
    {
        public bool Add { get; set; }
        public bool Modify { get; set; }
        public bool Delete { get; set; }
    }
}
