/*
 * Each Send builds one request through a single HttpClient that is created per ApiClient with the
 * platform proxy. It then maps the answer into a ResponseBase: the HTTP status is cast to
 * ApiResponseCode, and a body is added only on success. Non-success answers are logged as
 * warnings, and the listed transport errors are logged and returned as Failure.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using AlreRel.Mobile.Enums;
using AlreRel.Mobile.Models;
using AlreRel.Mobile.Services.Logging;
using AlreRel.Mobile.Services.PlatformInitializer;
using AlreRel.Mobile.Services.Settings;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace AlreRel.Mobile.Services.Api
{
    /// <summary>
    /// Calls the app's API: the path is taken relative to the API base URL of the settings, the
    /// signed-in user's token goes as the bearer token, and bodies are JSON with enums by name.
    /// An API that cannot be reached (or no base URL) gives the status ApiResponseCode.Failure.
    /// </summary>
    public class ApiClient
    {
        /// <summary>
        /// A single static instance serves both serializing request bodies and deserializing
        /// answers.
        /// </summary>
        static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            Converters = { new StringEnumConverter() }
        };

        readonly ISettingService settingService;
        readonly ILoggingService loggingService;
        readonly HttpClient httpClient;

        public ApiClient(ISettingService settingService, ILoggingService loggingService, IServiceProvider serviceProvider)
        {
            this.settingService = settingService;
            this.loggingService = loggingService;

            // The device's proxy comes from the platform, when the container knows its initializer.
            var proxy = serviceProvider.GetService<IServiceInitializer>()?.GetProxySettings();
            // UseProxy is on only when a proxy was found, so a null proxy means direct
            // connections.
            httpClient = new HttpClient(new HttpClientHandler { Proxy = proxy, UseProxy = proxy != null });
        }

        public async Task<ResponseBase<T>> Send<T>(HttpMethod method, string path, object body = null)
        {
            try
            {
                // With a base ending in "/" and the path "/api/sip", the trailing slash is trimmed
                // so the join has exactly one slash; a path without a leading "/" would run into
                // the base's last segment.
                var request = new HttpRequestMessage(method, new Uri(settingService.ApiBaseUrl.TrimEnd('/') + path));
                // The token is read on every request, so a sign-in or sign-out applies from the
                // next call.
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", settingService.JWTToken);
                if (body != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(body, JsonSettings), Encoding.UTF8, "application/json");
                }

                using (var response = await httpClient.SendAsync(request).ConfigureAwait(false))
                {
                    var content = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    // The numeric status is cast directly, so 404 becomes (ApiResponseCode)404
                    // whether or not the enum names it.
                    var result = new ResponseBase<T> { StatusCode = (ApiResponseCode)(int)response.StatusCode };
                    // Content that fails HasNonSpaceValue leaves Body at default(T), which is why
                    // GetSipInfo can return null.
                    if (response.IsSuccessStatusCode && content.HasNonSpaceValue())
                    {
                        result.Body = JsonConvert.DeserializeObject<T>(content, JsonSettings);
                    }

                    if (!response.IsSuccessStatusCode)
                    {
                        await loggingService.Log($"{method} {path} answered {(int)response.StatusCode}", nameof(ApiClient), LogType.Warning);
                    }

                    return result;
                }
            }
            catch (Exception ex) when (ex is HttpRequestException || ex is TaskCanceledException || ex is UriFormatException || ex is NotSupportedException || ex is InvalidOperationException)
            {
                await loggingService.Log($"{method} {path} failed: {ex.Message}", nameof(ApiClient), LogType.Error);
                return new ResponseBase<T> { StatusCode = ApiResponseCode.Failure };
            }
        }
    }
}
