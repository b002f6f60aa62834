/*
 * Tests how Settings merges its sources and how logging is set up. A local settings file is
 * written next to the Settings assembly, Load merges it over the additional configuration JSON,
 * and the results are read through Settings properties. Other tests point the shared settings at a
 * temporary log folder to check Logger.PrepareLogger's file pruning. They also capture trace
 * output to see when VeltavanLog writes.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Veltavan.Tests
{
    // Settings and logging at start, and the page's VeltavanLog.
    public class SettingsTests
    {
        /// <summary>
        /// Load must find the local file beside the assembly that holds Settings, because the test
        /// writes it only there.
        /// </summary>
        static readonly string LocalFile = Path.Combine(Path.GetDirectoryName(typeof(Settings).Assembly.Location), "galvenia_settings.json");

        static Settings Load(string additionalConfiguration, string localFile)
        {
            // The file is written before each load and deleted after it, so no load sees another
            // test's local file.
            File.WriteAllText(LocalFile, localFile);
            try
            {
                var settings = new Settings();
                // Not a URL: the remote settings file is skipped without going to the network.
                settings.Load("tenant", additionalConfiguration);
                return settings;
            }
            finally { File.Delete(LocalFile); }
        }

        [Fact]
        public void LocalFileWinsOverAdditionalConfiguration()
        {
            // All values are strings. The local file sets loggingEnabled and urlOverride again,
            // over the configuration's values.
            var settings = Load("{\"debug\":\"true\",\"loggingEnabled\":\"0\",\"uploadLogfile\":\"0\",\"idp\":\"Galvenia\",\"urlOverride\":\"https://config.example\"}",
                                "{\"loggingEnabled\":\"1\",\"urlOverride\":\"https://local.example\"}");

            Assert.False(settings.IsDebugEnabled);      // only "1" counts
            Assert.True(settings.IsLoggingEnabled);     // the local file wins
            Assert.False(settings.ShouldUploadLogFile);
            Assert.Equal(IdentityProviderType.Galvenia, settings.IdP);
            // The local urlOverride wins, and BaseUrl carries a trailing slash.
            Assert.Equal("https://local.example/", settings.BaseUrl);
        }

        [Fact]
        public void ShortConfigurationIsIgnoredAndBrokenSourcesAreLoggedAndSkipped()
        {
            Settings settings = null;
            // A configuration as short as "{bad" produces no parse message, while the truncated
            // local file is logged and skipped.
            var log = Loopback.Traced(() => settings = Load("{bad", "{\"debug\":"));
            Assert.DoesNotContain("Unable to parse config value", log);
            Assert.Contains("Failed to parse local settings file", log);

            // A longer broken configuration does get parsed, and its failure is logged.
            log = Loopback.Traced(() => Load("{\"debug\":1", "{}"));
            Assert.Contains("Unable to parse config value", log);

            // An IdP name in another case is taken; an unknown one is skipped and later sources still merge.
            settings = Load("{\"idp\":\"galvenia\"}", "{\"idp\":\"Unknown\",\"loggingEnabled\":\"0\"}");
            Assert.Equal(IdentityProviderType.Galvenia, settings.IdP);
            Assert.False(settings.IsLoggingEnabled);
        }

        [Fact]
        public void PrepareLoggerKeepsTheTenNewestLogFilesAndAddsItsOwn()
        {
            var folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "veltavan-logs-" + Path.GetRandomFileName()));
            // Twelve old log files are written 20 ms apart so their times differ, with old0 the
            // oldest.
            for (var i = 0; i < 12; i++)
            {
                File.WriteAllText(Path.Combine(folder.FullName, "galvenia_log_old" + i + ".txt"), "");
                Thread.Sleep(20);
            }
            // The backslashes of a Windows path must be escaped inside the JSON string.
            SharedData.Settings.Load("tenant", "{\"loggingEnabled\":\"1\",\"logFileLocation\":\"" + folder.FullName.Replace("\\", "\\\\") + "\"}");

            Logger.PrepareLogger();
            Logger.Info("first line");
            // The logger's listener is named main_logger. Removing and closing it releases the new
            // file so the folder can be deleted.
            var listener = Trace.Listeners["main_logger"];
            Trace.Listeners.Remove(listener);
            listener.Close();

            var names = folder.GetFiles("galvenia_log*.txt").Select(f => f.Name).ToList();
            // 12 old files pruned to the 10 newest (old2 to old11), plus the logger's own file,
            // gives 11.
            Assert.Equal(11, names.Count);
            Assert.DoesNotContain("galvenia_log_old0.txt", names);
            Assert.DoesNotContain("galvenia_log_old1.txt", names);
            // Only the new file has a hyphen after galvenia_log_, which none of the old names
            // contain.
            Assert.Contains("first line", File.ReadAllText(folder.GetFiles("galvenia_log_*-*.txt").Single().FullName));
            folder.Delete(true);
        }

        [Fact]
        public void VeltavanLogWritesOnlyWithDebugOn()
        {
            var wrapper = new NavAddInMuiWrapper(null);
            SharedData.Settings.Load("tenant", "{\"debug\":\"1\"}");
            // With debug 1 the page's text is written with the MUI nav add-in prefix; with debug 0
            // nothing is written at all.
            Assert.Contains("[MUI][Nav Addin] from the page", Loopback.Traced(() => wrapper.VeltavanLog("from the page")));
            SharedData.Settings.Load("tenant", "{\"debug\":\"0\"}");
            Assert.Empty(Loopback.Traced(() => wrapper.VeltavanLog("from the page")));
        }
    }
}
