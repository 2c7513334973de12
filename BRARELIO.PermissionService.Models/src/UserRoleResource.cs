/*
 * Pairs a user's id and name with one role and a creation timestamp.
 */
namespace BRARELIO.PermissionService.Models
{
    using System;

    public class UserRoleResource
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public DateTime CreateDate { get; set; }
        public BasicRoleResource Role { get; set; }
    }
}
