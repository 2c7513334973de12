/*
 * Wraps an HTTP approval service behind IApprovalServiceClient using RestSharp, with one client
 * bound to the base URL given at construction. Each public method builds its request through
 * GetRestRequest, which turns an action name into the endpoint path and sets JSON headers. It then
 * sends the request with Execute and passes the response to VerifyResponse before returning any
 * data. Reads go out as GET with query parameters or as POST with a JSON query. Workflow actions
 * post an ApprovalUpdate, either built from loose arguments or supplied by the caller.
 */
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Net;
using BRARELIO.ApprovalService.Common.Contracts;
using BRARELIO.ApprovalService.Common.Models;


namespace BRARELIO.ApprovalService.Common
{
    public class ApprovalServiceClient : IApprovalServiceClient
    {
        /// <summary>
        /// Shared by every call; its BaseUrl is fixed in the constructor, and each request's action
        /// name is resolved relative to it.
        /// </summary>
        private readonly IRestClient client;
        /// <summary>
        /// A null or empty URL throws ArgumentException, so a client cannot exist without a base
        /// address; a non-empty string that is not an absolute URI makes the Uri constructor throw
        /// UriFormatException instead.
        /// </summary>
        public ApprovalServiceClient(string serviceUrl)
        {
            if (String.IsNullOrEmpty(serviceUrl)) throw new ArgumentException("Approval Service URL must be defined", nameof(serviceUrl));
            client = new RestClient() { BaseUrl = new Uri(serviceUrl) };
        }

        /*********GET*******/
        public ApprovalDetailsEx GetApprovalMessageEx(int approvalId, int userId)
        {
            var restRequest = GetRestRequest(Method.GET, "GetApprovalEx");
            // With GET, RestSharp sends these parameters as a query string, so approvalId 7 and
            // userId 3 become GetApprovalEx?ApprovalId=7&UserId=3.
            restRequest.AddParameter("ApprovalId", approvalId);
            restRequest.AddParameter("UserId", userId);
            var result = client.Execute<ApprovalDetailsEx>(restRequest);
            VerifyResponse(result);
            return result.Data;
        }
        public ApprovalTableResultsEx GetAllApprovalMessagesEx(ApprovalTableQuery request)
        {
            // The whole query object, including its empty default lists, is serialized as the JSON
            // body, which is why this read uses POST.
            var restRequest = GetRestRequest(Method.POST, "GetApprovalListEx")
            .AddJsonBody(request); 
            var result = client.Execute<ApprovalTableResultsEx>(restRequest);
            VerifyResponse(result);
            return result.Data;
        }


        public ApprovalDetails GetApprovalMessage(int approvalId, int userId)
        {
            var restRequest = GetRestRequest(Method.GET, "GetApproval");
            restRequest.AddParameter("ApprovalId", approvalId);
            restRequest.AddParameter("UserId", userId);
            var result = client.Execute<ApprovalDetails>(restRequest);
            VerifyResponse(result);
            return result.Data;
        }
        public ApprovalTableResults GetAllApprovalMessages(ApprovalTableQuery request)
        {
            var restRequest = GetRestRequest(Method.POST, "GetApprovalList")
            .AddJsonBody(request);
            var result = client.Execute<ApprovalTableResults>(restRequest);
            VerifyResponse(result);
            return result.Data;
        }

        /*************ACTIONS******************/

        public void AcceptApprovalOwnership(int approvalId, int userId, ApplicationType applicationType)
        {
            // The void overloads build their own ApprovalUpdate from the arguments and discard the
            // response body; only the status is checked.
            string actionName = "Review";
            var restRequest = buildActionRequest(actionName, approvalId, userId, applicationType);
            var result = client.Execute(restRequest);
            VerifyResponse(result);
        }

        /// <summary>
        /// Posts the caller's ApprovalUpdate unchanged to the same Review endpoint and returns the
        /// body deserialized as bool.
        /// </summary>
        public bool AcceptApprovalOwnership(ApprovalUpdate updateData)
        {
            string actionName = "Review";
            return executeActionRequest(actionName, updateData);
        }

           

        public  void DropApprovalOwnership(int approvalId, int userId, string notes, ApplicationType applicationType)
        {
            string actionName = "Drop";
            // Notes travel in the body here; the Accept and Approve overloads pass none, so Notes
            // stays null.
            var restRequest = buildActionRequest(actionName, approvalId, userId, applicationType, notes);
            var result = client.Execute(restRequest);
            VerifyResponse(result);
        }

        public  bool DropApprovalOwnership(ApprovalUpdate updateData)
        {
            string actionName = "Drop";
            return executeActionRequest(actionName, updateData);
        }



        public void ApproveMessage(int approvalId, int userId, ApplicationType applicationType)
        {
            string actionName = "Approve";
            var restRequest = buildActionRequest(actionName, approvalId, userId, applicationType);
            var result = client.Execute(restRequest);
            VerifyResponse(result);
        }

        /// <summary>
        /// Unlike the other action overloads, the caller chooses the type the Approve reply is
        /// deserialized into.
        /// </summary>
        public TResult ApproveMessage<TResult>(ApprovalUpdate updateData) where TResult: new()
        {
            string actionName = "Approve";
            return executeActionRequest<TResult>(actionName, updateData);
        }



        public  void RejectMessage(int approvalId, int userId, string notes, ApplicationType applicationType)
        {
            string actionName = "Reject";
            var restRequest = buildActionRequest(actionName, approvalId, userId, applicationType, notes);
            var result = client.Execute(restRequest);
            VerifyResponse(result);
        }

        public  bool RejectMessage(ApprovalUpdate updateData)
        {
            string actionName = "Reject";
            return executeActionRequest(actionName, updateData);
        }

        /**************POST************************/
        public  void AddApprover(Approver approver)
        {
            var restRequest = GetRestRequest(Method.POST, "AddApprover")
                .AddJsonBody(approver);                
            var result = client.Execute(restRequest);
            VerifyResponse(result);
        }




        /*******PRIVATE METHODS*********/


        #region Private Helper Methods

        private  void VerifyResponse(IRestResponse response)
        {
            // Any status other than 200 fails, including other 2xx codes such as 204, and so does
            // any error RestSharp recorded in ErrorException.
            if (response.ErrorException != null || response.StatusCode != HttpStatusCode.OK)
            {
                // The inner exception carries RestSharp's error when there is one and is null for
                // a plain non-200 reply.
                throw new ApplicationException(string.Format("Error during request. StatusCode [{0}]", response.StatusCode), response.ErrorException);
            }
        }
        private  IRestRequest buildActionRequest(string actionName, int approvalId, int userId, ApplicationType applicationType, string notes = null)
        {

            // InFlightAlertId is not set here, so these requests carry its default of 0.
            var restRequest = GetRestRequest(Method.POST, actionName)
            .AddJsonBody(new ApprovalUpdate
            {
                ApprovalId = approvalId,
                UserId = userId,
                Notes = notes,
                ApplicationType = applicationType
            });
            return restRequest;
        }

        /// <summary>
        /// The new() constraint matches the one RestSharp puts on Execute&lt;T&gt; for its
        /// deserialization target.
        /// </summary>
        private  TResult executeActionRequest<TResult>(string actionName, ApprovalUpdate updateData) where TResult:new()
        {
            var restRequest = GetRestRequest(Method.POST, actionName)
                        .AddJsonBody(updateData);
            var result = client.Execute<TResult>(restRequest);
            VerifyResponse(result);
            return result.Data;
        }

        private  bool executeActionRequest(string actionName, ApprovalUpdate updateData)
        {
            return executeActionRequest<bool>(actionName, updateData);
        }


        /// <summary>
        /// The action string becomes the request resource, so each endpoint name maps straight to a
        /// path under the base URL; the JSON headers are added to reads too.
        /// </summary>
        private  RestRequest GetRestRequest(Method method, string action)
        {
            var request = new RestRequest(action, method);
            request.AddHeader("Cache-Control", "no-cache");
            request.AddHeader("Accept", "application/json");
            request.AddHeader("Content-Type", "application/json; charset=utf-8");
            return request;
        }

        #endregion Private Helper Methods
    }
}
