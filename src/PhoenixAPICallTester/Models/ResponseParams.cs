/*
 * Holds the result of one request for display: status, body, headers, cookies, error text, elapsed
 * milliseconds, and sizes in kilobytes.
 */
using System.Collections.Generic;
using RestSharp;

namespace PhoenixAPICallTester.Models
{
    public class ResponseParams
    {
        private double _totalSize;

        public string Data { get; set; }
        public string StatusCode { get; set; }
        public double TimeInMiliseconds { get; set; }
        public IList<Parameter> Headers { get; internal set; }
        public string Error { get; internal set; }
        public IList<RestResponseCookie> Cookies { get; internal set; }
        public double HeadersSize { get; set; }
        public double ContentSize { get; set; }
        /// <summary>
        /// Reads are always computed from HeadersSize and ContentSize, and the value passed to the
        /// setter is not used by the getter.
        /// </summary>
        public double TotalSize {
            get { return GetTotalSize(); }
            set { _totalSize = value; }
        }

        /// <summary>
        /// A negative HeadersSize counts as 0. The test !(ContentSize &gt;= 0) also catches NaN,
        /// and in that case only the header size is returned. For example, 0.5 and 2 give 2.5,
        /// while 0.5 and -1 give 0.5.
        /// </summary>
        private double GetTotalSize()
        {
            var headersSize = HeadersSize >= 0 ? HeadersSize : 0;
            if (!(ContentSize >= 0))
            {
                return headersSize;
            }
            return HeadersSize + ContentSize;
        }
    }
}
