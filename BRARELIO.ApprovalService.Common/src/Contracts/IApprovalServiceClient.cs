/*
 * Declares the client's operations. Each of the four workflow actions comes in two forms: one
 * takes loose arguments and returns nothing, and one takes an ApprovalUpdate and returns the
 * service's reply. The interface also covers adding an approver and single and list reads, each in
 * plain and extended form.
 */
using BRARELIO.ApprovalService.Common.Models;

namespace BRARELIO.ApprovalService.Common.Contracts
{
    public interface IApprovalServiceClient
    {

        /*************ACTIONS******************/


        void AcceptApprovalOwnership(int approvalId, int userId, ApplicationType applicationType);
        bool AcceptApprovalOwnership(ApprovalUpdate updateData);


        void DropApprovalOwnership(int approvalId, int userId, string notes, ApplicationType applicationType);
        bool DropApprovalOwnership(ApprovalUpdate updateData);



        void ApproveMessage(int approvalId, int userId, ApplicationType applicationType);
        /// <summary>
        /// The generic form lets callers pick the reply type for approval; that type needs a
        /// parameterless constructor.
        /// </summary>
        TResult ApproveMessage<TResult>(ApprovalUpdate updateData) where TResult : new();


        void RejectMessage(int approvalId, int userId, string notes, ApplicationType applicationType);
        bool RejectMessage(ApprovalUpdate updateData);

        /**************POST************************/
        void AddApprover(Approver approver);

        /*********GET*******/
        ApprovalDetailsEx GetApprovalMessageEx(int ApprovalId, int UserId);
        ApprovalTableResultsEx GetAllApprovalMessagesEx(ApprovalTableQuery request);
        ApprovalDetails GetApprovalMessage(int ApprovalId, int UserId);
        ApprovalTableResults GetAllApprovalMessages(ApprovalTableQuery request);
    }
}
