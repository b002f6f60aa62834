/*
 * Runs the VeltavanLU.exe log uploader as a child process in a fresh working folder, with TMP and
 * TMPDIR redirected under a per-test root. It checks both the upload received by a Loopback server
 * and the _galvenia_uploader.txt log the uploader writes. xUnit creates a new instance for each
 * test, so each test gets its own root, which Dispose removes. Run passes the log folder, the
 * server URL and the user name as arguments, and FilePart pulls the zip out of the recorded
 * multipart body.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Veltavan.Tests
{
    // VeltavanLU.exe as the add-in starts it, a separate process, against a loopback listener.
    public class UploaderTests : IDisposable
    {
        readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "veltavan-lu-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// A file still held open makes the delete throw an IOException, which is ignored.
        /// </summary>
        public void Dispose() { try { Directory.Delete(root, true); } catch (IOException) { } }

        [Fact]
        public void UploadsBothLogsAsZipWithErrorSuffixAndBasicAuth()
        {
            var logs = Dir("logs");
            File.WriteAllText(Path.Combine(logs, "galvenia_log1.txt"), "all fine");
            // Only the second log has an Error line, and the user in the query is expected to end
            // in _error.
            File.WriteAllText(Path.Combine(logs, "galvenia_log2.txt"), "12:00 Error: socket closed");
            using (var server = new Loopback())
            {
                var log = Run(Dir("run"), logs, server.Url, "j.doe@x");

                Assert.EndsWith("Done", log.TrimEnd());
                var req = Assert.Single(server.Requests);
                Assert.Equal("PUT", req.Method);
                Assert.Equal("/web/lumberjack/upload", req.Url.AbsolutePath);
                // The dot and the at sign of j.doe@x become underscores. The tag is a timestamp of
                // year, month and day followed by three time fields, all joined by underscores.
                Assert.Matches(@"^\?user=j_doe_x_error&tag=\d{4}_\d\d_\d\d_\d+_\d\d_\d\d$", req.Url.Query);
                // HTTP Basic auth is base64 of user:password, here for the user default.
                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes("default:YOUR_UPLOAD_PASSWORD")), req.Headers["Authorization"]);
                using (var zip = new ZipArchive(new MemoryStream(FilePart(req))))
                {
                    Assert.Equal(new[] { "galvenia_log1.txt", "galvenia_log2.txt" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n));
                    using (var r = new StreamReader(zip.GetEntry("galvenia_log2.txt").Open()))
                        Assert.Equal("12:00 Error: socket closed", r.ReadToEnd());
                }
                Assert.Empty(Directory.GetFiles(logs, "galvenia_log*"));          // moved out, zipped
                // A copy of the zip stays in the log folder, named after the cleaned user.
                Assert.Single(Directory.GetFiles(logs, "j_doe_x_*_logs.zip"));
                // The uploader's work folder under the redirected temp folder is gone after the
                // run.
                Assert.False(Directory.Exists(Path.Combine(root, "tmp", "galvenia")));
            }
        }

        [Fact]
        public void ErrorPaths()
        {
            // Wrong argument count: nothing is done.
            var log = Run(Dir("args"), "only-one-argument");
            Assert.Contains("Invalid number of arguments", log);
            Assert.DoesNotContain("Done", log);

            // No log files: nothing is sent, the run still ends with Done.
            var empty = Dir("empty");
            // A file whose name doesn't start with galvenia_log does not count as a log.
            File.WriteAllText(Path.Combine(empty, "other.txt"), "not a log");
            using (var server = new Loopback())
            {
                log = Run(Dir("none"), empty, server.Url, "agent");
                Assert.Contains("No log files found", log);
                Assert.EndsWith("Done", log.TrimEnd());
                Assert.Empty(server.Requests);
            }

            // A server that does not answer: the error is written and Done is not.
            var logs = Dir("logs");
            File.WriteAllText(Path.Combine(logs, "galvenia_log.txt"), "ok");
            // Nothing listens on a port that was just freed, so the connection fails.
            log = Run(Dir("down"), logs, "http://127.0.0.1:" + Loopback.FreePort() + "/", "agent");
            Assert.Contains("Lumberjack address is", log);
            Assert.Contains("Unexpected error Unable to upload file to Galvenia", log);
            Assert.DoesNotContain("Done", log);
        }

        string Dir(string name) => Directory.CreateDirectory(Path.Combine(root, name)).FullName;

        // Runs VeltavanLU.exe in workDir with a private TMPDIR; returns its _galvenia_uploader.txt.
        string Run(string workDir, params string[] args)
        {
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "VeltavanLU.exe"); // not shadow-copied
            var quoted = string.Join(" ", args.Select(a => "\"" + a + "\""));
            // Under Mono, the mono launcher is started with the exe path as its first argument.
            var mono = Type.GetType("Mono.Runtime") != null;
            var psi = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + quoted : quoted)
            {
                WorkingDirectory = workDir, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true,
            };
            // TMPDIR and TMP both point at root/tmp, so the uploader's temp files land where the
            // test can check and delete them.
            psi.EnvironmentVariables["TMPDIR"] = Dir("tmp");
            psi.EnvironmentVariables["TMP"] = psi.EnvironmentVariables["TMPDIR"];
            using (var p = Process.Start(psi))
            {
                // The limit is one minute; an uploader that hangs is killed and the test fails.
                if (!p.WaitForExit(60000)) { p.Kill(); Assert.Fail("uploader did not exit"); }
                var err = p.StandardError.ReadToEnd(); // little output: no pipe fills up before exit
                var log = Path.Combine(workDir, "_galvenia_uploader.txt");
                // With no log file the uploader stopped early, so its exit code and stderr are put
                // in the failure message.
                Assert.True(File.Exists(log), "no uploader log; exit " + p.ExitCode + ": " + err);
                return File.ReadAllText(log);
            }
        }

        // Bytes of the multipart part that carries a filename.
        static byte[] FilePart(Request req)
        {
            // The boundary is taken from the Content-Type, with optional quotes, and prefixed with
            // the two dashes used in the body.
            var boundary = "--" + Regex.Match(req.ContentType, "boundary=\"?([^\";]+)").Groups[1].Value;
            var latin = Encoding.GetEncoding("ISO-8859-1");
            var text = latin.GetString(req.Body);
            // The file starts after the blank line that ends the headers following filename= and
            // runs up to the CRLF before the next boundary. ISO-8859-1 maps each byte to one char,
            // so string indexes equal byte offsets.
            var start = text.IndexOf("\r\n\r\n", text.IndexOf("filename=", StringComparison.Ordinal), StringComparison.Ordinal) + 4;
            return latin.GetBytes(text.Substring(start, text.IndexOf("\r\n" + boundary, start, StringComparison.Ordinal) - start));
        }
    }
}
