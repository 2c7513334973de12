/*
 * Contact permissions as add and delete flags plus one access level per contact area.
 */
namespace BRARELIO.PermissionService.Models
{
    public class ContactPermissionResource
    {
        public bool Add { get; set; }
        public bool Delete { get; set; }
        /// <summary>
        /// These five properties share names with ContactPermissionType members; unset ones default
        /// to None.
        /// </summary>
        public AccessLevel PersonalInformation { get; set; }
        public AccessLevel ContactPoints { get; set; }
        public AccessLevel Locations { get; set; }
        public AccessLevel CustomFields { get; set; }
        public AccessLevel CascadeProfiles { get; set; }
    }
}
