/*
 * Calls a remote permission service over HTTP on behalf of a signed-in user. Each public method
 * builds an address from baseAddress plus a fixed path from the nested ApiPaths table, optionally
 * adds repeated query parameters, and sends a GET carrying the caller's token as a Bearer header.
 * Any non-success status throws; otherwise the JSON body is deserialized into the method's model
 * type. The injected HttpClient and baseAddress are the only shared state, and the methods do not
 * depend on each other or on call order.
 */
using System;
using System.Linq;
using System.Web;
using Newtonsoft.Json;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Collections.Generic;
using BRARELIO.PermissionService.Models;
using BRARELIO.JwtTokenUserClaim;

namespace BRARELIO.PermissionService.Client
{
    public class PermissionServiceClient
    {
        private readonly HttpClient httpClient;

        /// <summary>
        /// Each call reads this when it runs, so reassigning it redirects all later requests. Any
        /// path on this address is replaced by the ApiPaths entry rather than prefixed to it.
        /// </summary>
        public Uri baseAddress { get; set; }

        /// <summary>
        /// Neither argument is checked here; a null baseAddress only fails once a method builds its
        /// UriBuilder.
        /// </summary>
        public PermissionServiceClient(HttpClient httpClient, Uri baseAddress)
        {
            this.httpClient = httpClient;
            this.baseAddress = baseAddress;
        }


        public async Task<PermissionResourceResponse> GetAccessibleGroupIds(AuthInfo authInfo)
        {
            // UriBuilder keeps the scheme, host and port of baseAddress and overwrites only the
            // path.
            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetAccessibleGroupIds }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            // The token is sent unchanged; a null authInfo throws NullReferenceException before
            // any request is made.
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            // Throws HttpRequestException on any non-2xx status, so an error body is never parsed
            // as a model.
            permissionServiceResponse.EnsureSuccessStatusCode();

            // A body that is the JSON literal null deserializes to null, so callers may receive
            // null rather than an exception.
            return JsonConvert.DeserializeObject<PermissionResourceResponse>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }


        public async Task<List<UserRoleResource>> GetRoleInfomation(AuthInfo authInfo, IEnumerable<int> userIds)
        {
            // An empty parsed collection is used because its ToString URL-encodes values and joins
            // repeated keys with '&'.
            var queryParam = HttpUtility.ParseQueryString(string.Empty);
            foreach(var userId in userIds)
            {
                // Each id becomes its own repeated key: ids 3 and 7 give "userIds=3&userIds=7". An
                // empty sequence sends no query at all, and userIds must not be null, since the
                // foreach would throw.
                queryParam.Add("userIds", userId.ToString());
            }

            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetRoleInfo, Query = queryParam.ToString() }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            permissionServiceResponse.EnsureSuccessStatusCode();

            return JsonConvert.DeserializeObject<List<UserRoleResource>>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }

        public async Task<List<BasicPermissionResource>> GetBasicPermissions(AuthInfo authInfo, IEnumerable<string> names = null, IEnumerable<AccessLevel> accessLevels = null)
        {
            var queryParam = HttpUtility.ParseQueryString(string.Empty);
            // Null filters count as empty, so calling with no arguments requests the unfiltered
            // list.
            foreach (var name in names ?? Enumerable.Empty<string>())
                queryParam.Add("name", name);
            foreach (var accessLevel in accessLevels ?? Enumerable.Empty<AccessLevel>())
                queryParam.Add("access", accessLevel.ToString());

            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetPermissions, Query = queryParam.ToString() }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            permissionServiceResponse.EnsureSuccessStatusCode();

            return JsonConvert.DeserializeObject<List<BasicPermissionResource>>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }

        public async Task<ContactPermissionResource> GetContactPermissions(AuthInfo authInfo)
        {
            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetContactPermissions }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            permissionServiceResponse.EnsureSuccessStatusCode();

            return JsonConvert.DeserializeObject<ContactPermissionResource>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }

        public async Task<MessageHistoryPermissionResource> GetMessageHistoryPermission(AuthInfo authInfo)
        {
            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetMessageHistoryPermission }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            permissionServiceResponse.EnsureSuccessStatusCode();

            return JsonConvert.DeserializeObject<MessageHistoryPermissionResource>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }

        public async Task<GroupPermissionResource> GetGroupPermissions(AuthInfo authInfo)
        {
            var uriToCall = new UriBuilder(baseAddress) { Path = ApiPaths.GetGroupPermissions }.ToString();

            var requestMessage = new HttpRequestMessage(HttpMethod.Get, uriToCall);
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", authInfo.Token);

            var permissionServiceResponse = await httpClient.SendAsync(requestMessage);
            permissionServiceResponse.EnsureSuccessStatusCode();

            return JsonConvert.DeserializeObject<GroupPermissionResource>(
                 await permissionServiceResponse.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Every path starts with "/", making it absolute from the host root of baseAddress.
        /// </summary>
        private static class ApiPaths
        {
            public static string GetAccessibleGroupIds => "/api/UserGroup/all";

            public static string GetRoleInfo => "/api/Role";

            public static string GetPermissions => "/api/Permissions";

            public static string GetContactPermissions => "/api/Permissions/contact";

            public static string GetMessageHistoryPermission => "/api/Permissions/messageHistory";

            public static string GetGroupPermissions => "/api/Permissions/group";
        }

    }
}
