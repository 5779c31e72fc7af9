/*
 * Runs one request through RequestService and turns the raw RestSharp response into a
 * ResponseParams for display. RequestAsync starts a stopwatch, awaits ExecuteAsync with the
 * caller's proxy flag, and then copies status, body, headers, error text and cookies. It also
 * fills in header and body sizes in kilobytes and the elapsed time. The two private size helpers
 * return 0 instead of throwing, so a response with no headers or no raw bytes still produces a
 * result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading.Tasks;
using Humanizer.Bytes;
using PhoenixAPICallTester.Models;
using PhoenixAPICallTester.Services;
using RestSharp;

namespace PhoenixAPICallTester.Handlers
{
    public class RequestHandler
    {
        private readonly RequestService _requestService;
        public RequestHandler(RequestService requestService)
        {
            _requestService = new RequestService();
        }

        public async Task<ResponseParams> RequestAsync(RequestParams requestParams, bool useProxy = false)
        {
            // The timer covers only the awaited call, so the time includes network and service
            // work but not building the result.
            var stopWatch = new Stopwatch();
            stopWatch.Start();
            var queryResponse = await _requestService.ExecuteAsync(requestParams, useProxy);
            stopWatch.Stop();
            var response = new ResponseParams()
            {
                StatusCode = queryResponse.StatusCode.ToString(),
                Data = queryResponse.Content,
                Headers = queryResponse.Headers,
                Error = queryResponse.ErrorMessage,
                Cookies = queryResponse.Cookies,
                HeadersSize = GetSizeInKB(queryResponse.Headers),
                ContentSize = GetSizeInKB(queryResponse.RawBytes),
                TimeInMiliseconds = stopWatch.Elapsed.TotalMilliseconds
            };
            return response;
        }

        /// <summary>
        /// Joins the string form of each header with ", " and counts ASCII bytes, so this is an
        /// estimate rather than the on-the-wire size. Humanizer converts at 1024 bytes per
        /// kilobyte, so 2048 bytes gives 2. Null headers make the join throw, and the catch turns
        /// that into 0.
        /// </summary>
        private static double GetSizeInKB(IList<Parameter> headers)
        {
            try
            {
                var size = ByteSize.FromBytes(Encoding.ASCII.GetByteCount(string.Join(", ", headers)));
                return size.Kilobytes;
            }
            catch
            {
                return 0;
            }
           
        }

        /// <summary>
        /// Returns the body length in kilobytes, so 512 bytes gives 0.5. A null array throws when
        /// its Length is read, and the catch returns 0.
        /// </summary>
        private static double GetSizeInKB(byte[] bytes)
        {
            try
            {
                var size = ByteSize.FromBytes(bytes.Length);
                return size.Kilobytes;
            }
            catch
            {
                return 0;
            }
        }
    }
   
}
