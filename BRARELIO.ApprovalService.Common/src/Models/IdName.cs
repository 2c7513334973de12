/*
 * Id and name pair used by ApprovalTableFilter; Id is long, wider than the int ids elsewhere.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public class IdName
    {
        public long Id { get; set; }
        public string Name { get; set; }
    }
}
