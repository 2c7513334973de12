/*
 * Wraps a single message-history setting; unset, it defaults to OnlyShowUsersMessages.
 */
namespace BRARELIO.PermissionService.Models
{
    public class MessageHistoryPermissionResource
    {
        public MessageHistoryPermissionType MessageHistory { get; set; }
    }
}
