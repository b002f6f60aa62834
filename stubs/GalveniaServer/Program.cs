// Stand-in for the Galvenia server's log upload endpoint (web/lumberjack/upload), which is not
// available here. It listens on 127.0.0.1 only, keeps the file of each multipart
// PUT web/lumberjack/upload?user=..&tag=.. (with basic auth) as <user>_<tag>.zip and answers 200;
// anything else gets 404.
// Usage: GalveniaServer <port> <uploadFolder>
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Veltavan.Stubs
{
    static class GalveniaServer
    {
        static int Main(string[] args)
        {
            if (args.Length != 2) { Console.Error.WriteLine("usage: GalveniaServer <port> <uploadFolder>"); return 2; }
            var folder = Directory.CreateDirectory(args[1]).FullName;
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + int.Parse(args[0]) + "/");
            listener.Start();
            Console.WriteLine("Listening on http://127.0.0.1:{0}/, storing uploads in {1}", args[0], folder);
            while (true)
            {
                var ctx = listener.GetContext();
                try
                {
                    ctx.Response.StatusCode = Handle(ctx.Request, folder);
                    ctx.Response.Close();
                }
                catch (Exception e) { Console.Error.WriteLine(e.Message); ctx.Response.Abort(); }
            }
        }

        static int Handle(HttpListenerRequest req, string folder)
        {
            string user = req.QueryString["user"], tag = req.QueryString["tag"];
            var auth = req.Headers["Authorization"] ?? "";
            if (req.HttpMethod != "PUT" || req.Url.AbsolutePath != "/web/lumberjack/upload" || user == null || tag == null
                || !auth.StartsWith("Basic "))
                return 404;
            var body = new MemoryStream();
            req.InputStream.CopyTo(body);
            var file = FilePart(body.ToArray(), req.ContentType ?? "");
            if (file == null) return 404;
            var name = Regex.Replace(user + "_" + tag, @"[^\w.-]", "_") + ".zip";
            File.WriteAllBytes(Path.Combine(folder, name), file);
            Console.WriteLine("Stored {0} ({1} bytes)", name, file.Length);
            return 200;
        }

        // The bytes of the first multipart part that carries a filename, or null.
        static byte[] FilePart(byte[] body, string contentType)
        {
            var m = Regex.Match(contentType, "boundary=\"?([^\";]+)\"?");
            if (!m.Success) return null;
            var latin = Encoding.GetEncoding("ISO-8859-1"); // one char per byte, so indexes match
            var text = latin.GetString(body);
            var delim = "--" + m.Groups[1].Value;
            for (int at = text.IndexOf(delim); at >= 0; )
            {
                int next = text.IndexOf("\r\n" + delim, at + delim.Length);
                if (next < 0) return null;
                int headEnd = text.IndexOf("\r\n\r\n", at);
                if (headEnd > 0 && headEnd < next && text.Substring(at, headEnd - at).Contains("filename="))
                    return latin.GetBytes(text.Substring(headEnd + 4, next - headEnd - 4));
                at = next + 2;
            }
            return null;
        }
    }
}
