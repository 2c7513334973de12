/*
 * Models an approval's initiator, nested in ApprovalDetails and DetailsRequest; it has the same
 * fields as Approver but no FormattedName.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public class Initiator
    {
        public int Id { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }

        public string Email { get; set; }
        
        public int UserId { get; set; }

        public string Username { get; set; }

        public string FullName { get { return FirstName + " " + LastName; } }
    }
}
