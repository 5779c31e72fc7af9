/*
 * Sends one HTTP request with RestSharp, built from a RequestParams. ExecuteAsync creates a client
 * for the URL and can route it through a proxy with credentials. It then sets process-wide
 * connection settings, builds the request from the method name and any query parameters, and
 * awaits the response. The private helpers are called only from ExecuteAsync, in that order.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using PhoenixAPICallTester.Helpers;
using PhoenixAPICallTester.Models;
using RestSharp;

namespace PhoenixAPICallTester.Services
{
    public class RequestService
    {
        public async Task<IRestResponse> ExecuteAsync(RequestParams requestParams, bool useProxy = false)
        {
            var url = requestParams.URL;
            RestClient client;
            if (useProxy)
            {
                client = new RestClient(url);
                // The proxy path reads both Proxy and Credentials from requestParams, so both must
                // be set when useProxy is true.
                client.Proxy = new WebProxy(requestParams.Proxy.Host, requestParams.Proxy.Port)
                {
                    Credentials = SetCredentials(requestParams)
                };
            }
            else
            {
                client = new RestClient(url);
            }
            // ServicePointManager settings are static, so this affects every later connection in
            // the process, not only this client.
            SetServicePointManager();
            var request = SetRequest(requestParams, EnumHelper.ParseEnum<Method>(requestParams.Method));
            return await client.ExecuteTaskAsync(request);
        }

        private static NetworkCredential SetCredentials(RequestParams requestParams)
        {
            // A blank or whitespace-only domain falls back to a credential without a domain.
            if (!string.IsNullOrWhiteSpace(requestParams.Credentials.Domain))
            {
                return new NetworkCredential(requestParams.Credentials.UserName,
                        requestParams.Credentials.Password, requestParams.Credentials.Domain);
            }
            return new NetworkCredential(requestParams.Credentials.UserName,
                requestParams.Credentials.Password);
        }

        private static void SetServicePointManager()
        {
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = (SecurityProtocolType.Tls |
                SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12);
        }

        private static RestRequest SetRequest(RequestParams requestParams, Method method)
        {
            // No resource is given, so the request goes to the client's URL with only the query
            // parameters appended.
            var request = new RestRequest(method);
            // A null QueryParams gives a request with no added parameters.
            if (requestParams.QueryParams != null)
            {
                foreach (var uriParams in requestParams.QueryParams)
                {
                    request.AddQueryParameter(uriParams.Key, uriParams.Value);
                }
            }
            return request;
        }
    }
}
