/*
 * Transaction record linked from ApprovalDetails, holding the required transaction text, an
 * in-flight alert id and an insert time.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace BRARELIO.ApprovalService.Common.Models
{
    public class TransactionObject
    {
        public int Id { get; set; }

        [Required]
        public string Transaction { get; set; }

        public int InFlightAlertId { get; set; }
        public DateTime InsertDateTimeUTC { get; set; }
    }
}
