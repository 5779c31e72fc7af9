/*
 * Plain data types for an outgoing request: the URL, the method as a string, a list of query
 * key/value pairs, an optional proxy host and port, and credentials that include a domain. They
 * hold values only and contain no checks of their own.
 */
using System.Collections.Generic;

namespace PhoenixAPICallTester.Models
{
    public class URIParams
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class RequestParams
    {
        public string URL { get; set; }
        public string Method { get; set; }
        public List<URIParams> QueryParams { get; set; }
        public Proxy Proxy { get; set; }
        public Credentials Credentials { get; set; }
    }

    public class Proxy
    {
        public string Host { get; set; }
        public int Port { get; set; }
    }

    public class Credentials
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Domain { get; set; }
    }
}
