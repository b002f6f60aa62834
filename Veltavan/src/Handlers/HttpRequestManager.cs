using System;
using RestSharp;
using Veltavan.Core;

namespace Veltavan.Handlers
{
    /// <summary>
    /// Sends requests to the messaging server in the browser's session: the browser's cookies go
    /// with the request and the cookies that the response sets go back into the browser.
    /// </summary>
    public class HttpRequestManager
    {
        private readonly IBrowser _browser;
        private readonly RestClient _client;

        public HttpRequestManager(RestClient client, IBrowser browser)
        {
            _client = client;
            _browser = browser;
        }

        /// <summary>
        /// Runs the request synchronously; either callback may be null.
        /// </summary>
        public void Request(RequestObject requestObject, Action<IRestResponse> onSuccess, Action<IRestResponse> onFailure)
        {
            _client.CookieContainer = _browser.GetCookies(_client.BaseUrl);
            var response = _client.Execute(new RestRequest(requestObject.Resource, requestObject.Method));
            _browser.SetCookies(_client.BaseUrl, response.Cookies);

            if (response.IsSuccessful)
            {
                onSuccess?.Invoke(response);
            }
            else
            {
                Logger.Warning("Request {0} {1} failed: {2} {3}", requestObject.Method, requestObject.Resource, response.StatusCode, response.ErrorMessage);
                onFailure?.Invoke(response);
            }
        }
    }
}
