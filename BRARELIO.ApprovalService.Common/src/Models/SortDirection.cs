/*
 * Sort order for the table queries; Asc has value 0 and so is the default.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public enum SortDirection
    {
        Asc,
        Desc
    }
}
