// Stand-in for RestSharp.Extensions.MonoHttp.HttpUtility, which no RestSharp version served here holds.
// Only the members this project calls, handing on to System.Net.WebUtility.
using System.Net;

namespace RestSharp.Extensions.MonoHttp
{
    public static class HttpUtility
    {
        public static string UrlDecode(string value)
        {
            return WebUtility.UrlDecode(value);
        }
    }
}
