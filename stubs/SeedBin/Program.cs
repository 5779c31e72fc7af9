// Stand-in for the SeedBin server that the program's default URL points at, which can't be had here.
// Listens on 127.0.0.1 (port from the first argument, else 5080) and answers every request
// with a JSON echo of its method, path and query parameters.
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace PhoenixAPICallTester.Stubs
{
    static class Program
    {
        static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : "5080";
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Console.WriteLine($"SeedBin stand-in listening on http://127.0.0.1:{port}/");

            while (true)
            {
                var context = listener.GetContext();
                var request = context.Request;
                var query = request.QueryString;
                var parameters = string.Join(", ", query.AllKeys.Select(k => $"{Json(k)}: {Json(query[k])}"));
                var body = Encoding.UTF8.GetBytes(
                    $"{{\"method\": {Json(request.HttpMethod)}, \"path\": {Json(request.Url.AbsolutePath)}, \"args\": {{{parameters}}}}}");

                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static string Json(string value)
        {
            return HttpUtility.JavaScriptStringEncode(value, true);
        }
    }
}
