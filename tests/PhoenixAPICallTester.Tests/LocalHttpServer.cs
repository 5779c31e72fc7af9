/*
 * Lets a test stand up a minimal HTTP/1.1 endpoint on a free loopback port and see what the client
 * sent. The constructor starts the listener and a background accept loop. Each connection is read
 * as a request line, then headers up to the blank line, then Content-Length characters of body.
 * The request is queued in Requests and answered with the raw text the handler returns, usually
 * built with Answer. Dispose stops the listener, and that ends the loop.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace PhoenixAPICallTester.Tests
{
    internal class ReceivedRequest
    {
        public string Line { get; set; }
        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    // A test's own HTTP server (or proxy) on 127.0.0.1: one request a connection, answered by the test's handler.
    internal sealed class LocalHttpServer : IDisposable
    {
        /// <summary>
        /// Port 0 lets the OS pick a free port, which Port reads back after Start.
        /// </summary>
        private readonly TcpListener _listener = new TcpListener(IPAddress.Loopback, 0);
        private readonly Func<ReceivedRequest, string> _answer;

        public LocalHttpServer(Func<ReceivedRequest, string> answer)
        {
            _answer = answer;
            _listener.Start();
            Task.Run(ServeAsync);
        }

        public int Port => ((IPEndPoint)_listener.LocalEndpoint).Port;

        public ConcurrentQueue<ReceivedRequest> Requests { get; } = new ConcurrentQueue<ReceivedRequest>();

        public static string Answer(string status, string body, params string[] headers)
        {
            // Content-Length counts UTF-8 bytes, not characters. For example, Answer("200 OK",
            // "hi", "Content-Type: text/plain") gives the status line, that header,
            // "Content-Length: 2", "Connection: close", a blank line, then "hi".
            return $"HTTP/1.1 {status}\r\n" + string.Concat(headers.Select(h => h + "\r\n"))
                + $"Content-Length: {Encoding.UTF8.GetByteCount(body)}\r\nConnection: close\r\n\r\n{body}";
        }

        private async Task ServeAsync()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await _listener.AcceptTcpClientAsync();
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                using (client)
                using (var stream = client.GetStream())
                {
                    var reader = new StreamReader(stream, Encoding.UTF8);
                    var request = new ReceivedRequest { Line = reader.ReadLine() };
                    string header;
                    while (!string.IsNullOrEmpty(header = reader.ReadLine()))
                    {
                        var colon = header.IndexOf(':');
                        request.Headers[header.Substring(0, colon)] = header.Substring(colon + 1).Trim();
                    }
                    // A request without Content-Length is treated as having no body.
                    var length = request.Headers.TryGetValue("Content-Length", out var value) ? int.Parse(value) : 0;
                    // The body is read only to drain it; its content is not kept in
                    // ReceivedRequest.
                    reader.Read(new char[length], 0, length);
                    Requests.Enqueue(request);
                    var bytes = Encoding.UTF8.GetBytes(_answer(request));
                    stream.Write(bytes, 0, bytes.Length);
                }
            }
        }

        public void Dispose()
        {
            _listener.Stop();
        }
    }
}
