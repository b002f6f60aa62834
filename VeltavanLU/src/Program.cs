/*
 * Gathers log files whose names start with a fixed prefix from a working directory, zips them and
 * uploads the zip with an HTTP PUT. Main reads three arguments (directory, base URL, agent name)
 * into the static fields, then PrepareLogFileDirectory moves the matching files into a temp folder
 * and reports whether any contained "Error:". If at least one file was moved, Main zips that
 * folder into the working directory, deletes the folder and calls UploadFile. Progress and
 * failures are appended to a text file in the current directory, and exceptions end up in Main's
 * catch rather than the console.
 */
using System;
using System.IO;
using System.Linq;
using RestSharp;
using RestSharp.Authenticators;
using System.IO.Compression;
using System.Text.RegularExpressions;
using System.Net;

namespace Veltavan
{
    class Program
    {

        private static string Agent;    //This MUST be converted to alphanumeric with underscores!
        private static string Url;
        private static string WorkingDirectory;

        public static void UploadFile(string address, string zipFileName, StreamWriter writer)
        {
            writer.WriteLine("Uploading file {0} to {1}", zipFileName, address);

            // Sets TLS 1.2 for the whole process before the client connects.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            var client = new RestClient(address);
            client.Authenticator = new HttpBasicAuthenticator("default", "YOUR_UPLOAD_PASSWORD");
            var request = new RestRequest(Method.PUT);
            request.AddHeader("cache-control", "no-cache");
            request.AddFile("file", zipFileName);

            IRestResponse response = client.Execute(request);
            writer.WriteLine(response.StatusDescription);
            // Only transport-level failures count here; a completed request with an error HTTP
            // status is just logged through its status description.
            if(response.ErrorException!=null || response.ResponseStatus!=ResponseStatus.Completed)
            {
                Exception e = response.ErrorException;
                // Walks the inner-exception chain so the root cause reaches the log too.
                while(e!=null)
                {
                    writer.WriteLine(e.Message);
                    e = e.InnerException;
                }
                // Main catches this exception and writes its message and stack trace to the log.
                throw new WebException("Unable to upload file to Galvenia");
            }
        }

        private static void Main(string[] args)
        {
            Console.WriteLine("Galvenia log upload program (support@vendor.example)");
            StreamWriter writer = null;
            try
            {
                // The writer is opened in append mode, so each run adds to the same file.
                writer = new StreamWriter("_galvenia_uploader.txt", true);
                writer.WriteLine("Starting Galvenia log uploader -- {0}", DateTime.Now);
                if (args.Length==3)
                {
                    WorkingDirectory = args[0];
                    Url = args[1];
                    Agent = args[2];
                    if (!Url.EndsWith("/")) Url += "/";

                    writer.WriteLine("Params: {0} {1} {2}", WorkingDirectory, Url, Agent);
                    var sourceDir = new DirectoryInfo(WorkingDirectory);

                    DirectoryInfo log_files_dir;
                    bool has_errors;
                    int successFileCount;
                    PrepareLogFileDirectory(writer, sourceDir, out log_files_dir, out has_errors, out successFileCount);

                    writer.WriteLine("Source dir is {0}, temp dir is {1}, errors found {2}, file count {3}", sourceDir, log_files_dir, has_errors, successFileCount);

                    // The zip and upload are skipped when no file could be moved, including when
                    // every match was locked.
                    if (successFileCount > 0)
                    {
                        // Each non-word character becomes an underscore, e.g. agent "j.doe@pc"
                        // gives "j_doe_pc", which then goes into both the zip name and the query
                        // string.
                        string user = Regex.Replace(Agent, @"\W", "_");
                        var fn = Path.Combine(sourceDir.FullName, String.Format("{0}_{1}_logs.zip", user, DateTime.Now.ToString("yyyy_MM_dd_H_mm_ss")));
                        var zip_file = new FileInfo(fn);
                        ZipFile.CreateFromDirectory(log_files_dir.FullName, zip_file.FullName);
                        // The temp folder is removed once zipped; the zip itself stays in the
                        // working directory.
                        log_files_dir.Delete(true);


                        // An "_error" suffix on the user value marks uploads where some log
                        // contained "Error:".
                        string uploadUrl = Url + String.Format("web/lumberjack/upload?user={0}&tag={1:yyyy_MM_dd_H_mm_ss}", has_errors ? user + "_error" : user, DateTime.Now);
                        writer.WriteLine("Lumberjack address is {0}", uploadUrl);
                        UploadFile(uploadUrl, zip_file.FullName, writer);
                    }
                    else
                    {
                        writer.WriteLine("No log files found. Nothing to upload.");
                    }
                    writer.WriteLine("Done");
                }
                else
                {
                    writer.WriteLine("Invalid number of arguments");
                }
            }
            catch (Exception e)
            {
                if (writer != null)
                {
                    writer.WriteLine("Unexpected error {0}", e.Message);
                    writer.WriteLine(e.StackTrace);
                }
            }
            finally
            {
                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
            }
        }

        //Determine failure or success by scanning the log for "Error:"
        private static void PrepareLogFileDirectory(StreamWriter writer, DirectoryInfo sourceDir, out DirectoryInfo tempDir, out bool errorsFound, out int successFileCount)
        {
            // A fixed folder under the system temp path, so any files already in it are zipped
            // along with this run's files.
            tempDir = new DirectoryInfo(Path.Combine(Path.GetTempPath(),"galvenia"));
            if (!tempDir.Exists) tempDir.Create();
            errorsFound = false;
            successFileCount = 0;
            var fileList = sourceDir.GetFiles("galvenia_log*.*").ToArray(); //using ToArray makes copy of list so we can move files in the loop
            foreach (var file in fileList)
            {
                writer.WriteLine("Found log file {0}", file.FullName);
                try {
                    string logContents = File.ReadAllText(file.FullName);
                    if (logContents.Contains("Error:")) errorsFound = true;
                    // Moving a file out of the source directory stops it from being collected
                    // again on the next run.
                    file.MoveTo(Path.Combine(tempDir.FullName, file.Name));
                    // Only files that were both read and moved are counted; a file that was read
                    // but failed to move can still set errorsFound.
                    successFileCount++;
                }
                catch (Exception)
                {
                    // Any read or move failure skips that file and does not stop the others.
                    writer.WriteLine("Ignoring file in use error");
                }
            }
        }
    }
}
