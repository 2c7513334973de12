/*
 * Two model types nested in ApprovalDetails: Feature, which has a required name, and Event, one
 * history entry that holds a user, date, notes and status.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class Feature
    {
        public int Id { get; set; }
        [Required]
        public string Name { get; set; }
        public string DisplayName { get; set; }
    }

    public class Event
    {
        public int Id { get; set; }
        [Required]
        [DataMember]
        public int UserId { get; set; }
        [Required]
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public int ApprovalDetailsId { get; set; }
        [DataMember]
        public string Notes { get; set; }
        [DataMember]
        public ApprovalStatus Status { get; set; }

        /// <summary>
        /// Reference to the owning approval, kept alongside ApprovalDetailsId.
        /// </summary>
        public ApprovalDetails ApprovalDetails { get; set; }
    }
}
