/*
 * Extends ApprovalDetails with two string lists, possible approvers and groups, which the extended
 * reads return.
 */
using System.Collections.Generic;

namespace BRARELIO.ApprovalService.Common.Models
{
    public class ApprovalDetailsEx:ApprovalDetails
    {
        public List<string> PossibleApprovers { get; set; }
        public List<string> Groups { get; set; }
    }
}
