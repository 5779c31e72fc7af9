/*
 * Reads the "default_url_encoded" app setting from the application configuration and returns it
 * URL-decoded.
 */
using System.Configuration;
using PhoenixAPICallTester.Helpers;
using PhoenixAPICallTester.Models;
using PhoenixAPICallTester.Services;
using RestSharp.Extensions.MonoHttp;

namespace PhoenixAPICallTester.Clients
{
    public class SeedBinClient
    {
        public string GetURL()
        {
            return HttpUtility.UrlDecode(ConfigurationManager.AppSettings.Get("default_url_encoded"));
        }
    }
}
