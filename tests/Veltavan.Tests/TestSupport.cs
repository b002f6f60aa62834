using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

// The tests share SharedData's static state and the trace listeners, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Veltavan.Tests
{
    /// <summary>
    /// A snapshot of one received request, with the body read in full before the response is sent.
    /// </summary>
    class Request { public string Method; public NameValueCollection Headers; public string ContentType; public Uri Url; public byte[] Body; }

    // A loopback HTTP server that records every request and answers 200, through answer when given.
    sealed class Loopback : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        public readonly ConcurrentQueue<Request> Requests = new ConcurrentQueue<Request>();
        /// <summary>
        /// The port is picked by FreePort when each instance is created, and the listener prefix
        /// below uses this URL.
        /// </summary>
        public readonly string Url = "http://127.0.0.1:" + FreePort() + "/";

        public Loopback(Action<HttpListenerResponse> answer = null)
        {
            listener.Prefixes.Add(Url);
            listener.Start();
            // Requests are served one at a time on a background task. Each is enqueued before the
            // response closes, so once a client has its answer the request is already in Requests.
            Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    // Closing the listener in Dispose makes GetContextAsync throw, which ends the
                    // loop.
                    try { ctx = await listener.GetContextAsync(); } catch (Exception) { return; }
                    var body = new MemoryStream();
                    ctx.Request.InputStream.CopyTo(body);
                    Requests.Enqueue(new Request { Method = ctx.Request.HttpMethod, Url = ctx.Request.Url, Headers = ctx.Request.Headers, ContentType = ctx.Request.ContentType, Body = body.ToArray() });
                    // 200 is set before answer runs, so answer can override it, as one test does
                    // with 500.
                    ctx.Response.StatusCode = 200;
                    answer?.Invoke(ctx.Response);
                    ctx.Response.Close();
                }
            });
        }

        public void Dispose() => listener.Close();

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            // Port 0 lets the system pick a free port, and the listener is stopped so that
            // HttpListener can bind the port afterwards.
            try { return ((IPEndPoint)l.LocalEndpoint).Port; } finally { l.Stop(); }
        }

        // What the action writes to the trace listeners, where Logger writes.
        public static string Traced(Action action)
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try { action(); } finally { Trace.Listeners.Remove(listener); }
            // The flush after removal moves any buffered text into the StringWriter before it is
            // read.
            listener.Flush();
            return writer.ToString();
        }
    }
}
