/*
 * Tags each ApprovalUpdate with one of two applications, using the explicit values 0 and 1.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public enum ApplicationType
    {
        AlertingService = 0,
        BRARELIODirect = 1
    }
}
