/*
 * JSON body for every workflow action; the loose-argument client overloads fill all fields except
 * InFlightAlertId.
 */
namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalUpdate
    {

        public int ApprovalId { get; set; }
        public int UserId { get; set; }
        public string Notes { get; set; }
        public int InFlightAlertId { get; set; }
        public ApplicationType ApplicationType { get; set; }
    }
}
