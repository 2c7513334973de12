/*
 * Sends one GET request to the app-info endpoint with the app name and version as query
 * parameters, and returns true only for a 200 OK status. One lazily created instance reuses a
 * single HttpClient. The cancellationTokenSource field tracks the request in flight, and each new
 * call cancels that request before it starts its own. Whichever side atomically removes a source
 * from the field is the one that disposes it.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace AppUpdatePlugin
{
    /// <summary>
    /// Class instance for RestService
    /// </summary>
    internal class RestService : IRestService
    {
        HttpClient _client;
        CancellationTokenSource cancellationTokenSource;

        #region Singleton
        private static readonly Lazy<RestService> lazyRest = new Lazy<RestService>(() => new RestService(), LazyThreadSafetyMode.PublicationOnly);
        public static RestService Instance { get { return lazyRest.Value; } }

        /// <summary>
        /// Default constructor
        /// </summary>
        RestService()
        {
            _client = new HttpClient();
        }
        #endregion

        #region IRestService implementation

        /// <summary>
        /// Gets the app update info from server
        /// </summary>   
        /// <param name="appName">Application name</param>    
        /// <returns>Checks whether update is available</returns>
        public async Task<bool> IsAppUpdateMandatory(string appName, string appVersion)
        {
            try
            {
                CancelCurrentOperation();
                UriBuilder uriBuilder = new UriBuilder((Environment.GetEnvironmentVariable("APPUPDATE_BASEURL") ?? AppUpdateConstants.BaseUrl) + AppUpdateConstants.GetAppUpdateInfo);

                //Query parameters
                NameValueCollection queryString = HttpUtility.ParseQueryString(uriBuilder.Query);
                queryString.Add(AppUpdateConstants.AppName, appName);
                queryString.Add(AppUpdateConstants.Version, appVersion);
                // For appName "MyApp" and version "1.0", the collection's ToString yields the
                // URL-encoded query appname=MyApp&version=1.0.
                uriBuilder.Query = queryString.ToString();

                using (HttpRequestMessage httpRequestMessage = new HttpRequestMessage(HttpMethod.Get, uriBuilder.ToString()))
                {
                    CancellationTokenSource tokenSource = new CancellationTokenSource();
                    cancellationTokenSource = tokenSource;
                    try
                    {
                        tokenSource.Token.ThrowIfCancellationRequested();
                        using (var result = await _client.SendAsync(httpRequestMessage, tokenSource.Token))
                        {
                            // Any status other than 200 returns false, while network errors and
                            // cancellation by a newer call propagate as exceptions.
                            return result.StatusCode == HttpStatusCode.OK;
                        }
                    }
                    finally
                    {
                        // The source is cleared and disposed only while the field still holds this
                        // call's source; if a newer call already swapped it out, that call
                        // cancelled and disposed it.
                        if (Interlocked.CompareExchange(ref cancellationTokenSource, null, tokenSource) == tokenSource)
                        {
                            tokenSource.Dispose();
                        }
                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }

        void CancelCurrentOperation()
        {
            // The exchange takes the in-flight source atomically, so only one party cancels and
            // disposes it, even when this races with the running request's finally block.
            CancellationTokenSource current = Interlocked.Exchange(ref cancellationTokenSource, null);
            if (current != null)
            {
                if (current.Token.CanBeCanceled)
                {
                    current.Cancel();
                    current.Dispose();
                }
            }
        }

        #endregion
    }
}
