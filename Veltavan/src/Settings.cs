/*
 * Holds client settings. The constructor sets defaults: debug off, logging and log upload on, and
 * logs in a Logs folder beside the assembly. Load then layers up to three JSON override sources
 * over these defaults, merging them in order so that a later source wins for any field it sets.
 * The sources are a file downloaded from a URL built from the tenant host, the additional
 * configuration string, and a settings file beside the assembly. A source that fails to download,
 * read or parse is logged and skipped.
 */
using System;
using System.IO;
using System.Net;
using Newtonsoft.Json;

// ReSharper disable InconsistentNaming

namespace Veltavan
{
    public class Settings
    {
        /// <summary>
        /// Shape of each JSON override source, bound by field name. Every value is a string, and a
        /// flag counts as true only when it is exactly "1".
        /// </summary>
        public class GalveniaSettingsOverride
        {
            public string debug;
            public string enableRefresh;
            public string idp;
            public string logFileLocation;
            public string loggingEnabled;
            public string processIsolation;
            public string uploadLogfile;
            public string urlOverride;
        }

        #region constructors

        public Settings()
        {
            // Reasonable defaults - these will all be overridden
            // by the settings downloaded from the static web server
            IsDebugEnabled = false;
            ShouldUploadLogFile = true;
            IsLoggingEnabled = true;

            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            var file = new FileInfo(assembly.Location);
            // CreateSubdirectory makes the Logs folder if it is missing, so the default log
            // location exists once settings are constructed.
            LogFileLocation = file.Directory.CreateSubdirectory("Logs");
        }

        #endregion

        #region properties

        /// <summary>
        /// Null until set; when set through SetBaseUrl it always ends with a slash.
        /// </summary>
        public string BaseUrl { get; private set;}
        public IdentityProviderType IdP { get; set; }
        public bool IsDebugEnabled { get; private set; }
        public bool IsLoggingEnabled { get; private set; }
        public DirectoryInfo LogFileLocation { get; private set; }
        public bool ShouldUploadLogFile { get; private set; }

        #endregion

        #region methods

        public void Load(string tenantUrl, string additionalConfiguration)
        {
            // Order sets precedence: remote, then add-in configuration, then the local
            // galvenia_settings.json, which wins.
            MergeSettings(TryDownloadSettings(tenantUrl));
            // Load never resets fields, so values from an earlier call stay unless a source
            // overrides them.
            MergeSettings(TryParseSettings(additionalConfiguration));

            var assemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            // Don't reference the shared data object here, lots of circular logic but this one piece is safe
            // as we definetly know where this file is
            if (assemblyPath != null)
            {
                var file = new FileInfo(assemblyPath);
                if (file.Directory != null)
                {
                    var settingPath = Path.Combine(file.Directory.FullName, "galvenia_settings.json");
                    try
                    {
                        if (File.Exists(settingPath))
                        {
                            var settings =
                                JsonConvert.DeserializeObject<GalveniaSettingsOverride>(File.ReadAllText(settingPath));
                            MergeSettings(settings);
                        }
                    }
                    catch (Exception e)
                    {
                        // Values from the earlier sources remain, and so do any fields this file
                        // merged before the failure.
                        Logger.Error("Failed to parse local settings file. {0} {1}", e.Message, e.StackTrace);
                    }
                }
            }
        }

        public void SetBaseUrl(string url)
        {
            BaseUrl = VerifyAndFormatBaseUrl(url);
        }

        /// <summary>
        /// Appends a missing trailing slash and changes nothing else, so "x/app" becomes "x/app/"
        /// while a url already ending in "/" is returned as is. Null and empty strings both throw
        /// ArgumentNullException.
        /// </summary>
        public static string VerifyAndFormatBaseUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }

            if (!url.EndsWith("/"))
            {
                url += "/";
            }

            return url;
        }

        private void MergeSettings(GalveniaSettingsOverride overrideSettings)
        {
            if (overrideSettings == null)
            {
                return;
            }

            IdentityProviderType idp;
            if (!string.IsNullOrEmpty(overrideSettings.idp) && Enum.TryParse(overrideSettings.idp, true, out idp))
            {
                // The name is matched ignoring case; an unknown name leaves the IdP unchanged.
                IdP = idp;
            }

            if (!string.IsNullOrEmpty(overrideSettings.debug))
            {
                // Only "1" enables debug; "true" and "0" both turn it off, while an empty value
                // leaves it unchanged.
                IsDebugEnabled = overrideSettings.debug == "1";
            }

            if (!string.IsNullOrEmpty(overrideSettings.logFileLocation))
            {
                // Unlike the constructor default, this folder is not created. If it is missing,
                // PrepareLogger's file search fails and it only writes the error to the console.
                LogFileLocation = new DirectoryInfo(overrideSettings.logFileLocation);
            }

            if (!string.IsNullOrEmpty(overrideSettings.loggingEnabled))
            {
                IsLoggingEnabled = overrideSettings.loggingEnabled == "1";
            }

            if (!string.IsNullOrEmpty(overrideSettings.uploadLogfile))
            {
                ShouldUploadLogFile = overrideSettings.uploadLogfile == "1";
            }

            if (!string.IsNullOrEmpty(overrideSettings.urlOverride))
            {
                // Goes through SetBaseUrl, so the override also gets a trailing slash.
                SetBaseUrl(overrideSettings.urlOverride);
            }
        }

        private GalveniaSettingsOverride TryDownloadSettings(string tenantUrl)
        {
            // The tenant url extraction is kept local here, as using a SharedData object
            // risks a circular static initialization.
            try
            {
                // Only the host of the tenant url is used. A null or relative tenant url throws
                // here, is caught below, and gives null.
                var tenantUri = new Uri(tenantUrl);
                var filterUri =
               // ReSharper disable once StringLiteralTypo
                    new Uri(string.Format("https://static.vendor-cdn.example/extensibility/OSC/config/{0}/settings.json",
                        tenantUri.Host));
            
                using (var request = new WebClient())
                {
                    // Okay, we've gotta specific api "Accept" headers. It is interesting that this is the default on
                    // a chrome webclient.
                    // ReSharper disable once StringLiteralTypo
                    request.Headers["Accept"] = "application/x-ms-application, image/jpeg, application/xaml+xml, image/gif, image/pjpeg, application/x-ms-xbap, application/json, application/x-shockwave-flash, application/vnd.ms-excel, application/vnd.ms-powerpoint, application/msword, */*";

                    // "CEC Galvenia" user-agents trigger DOS protection.
                    request.Headers["User-Agent"] = "Other";

                    // The download is synchronous, so Load blocks until a response or a failure
                    // arrives. Any network or JSON error falls to the catch and is logged at info
                    // level, since this file is optional.
                    return JsonConvert.DeserializeObject<GalveniaSettingsOverride>(request.DownloadString(filterUri.AbsoluteUri));
                }
            }
            catch (Exception e)
            {
                Logger.Info("Unable to download optional settings file: {0}, {1}", e.Message, e.StackTrace);
                return null;
            }
        }

        private GalveniaSettingsOverride TryParseSettings(string additionalConfiguration)
        {
            try
            {
                // Strings of five characters or fewer are skipped without parsing, so "{}" yields
                // null. A seven-character object such as {"a":1} is parsed.
                if (!string.IsNullOrEmpty(additionalConfiguration) && additionalConfiguration.Length > 5)
                {
                    return JsonConvert.DeserializeObject<GalveniaSettingsOverride>(additionalConfiguration);
                }

                return null;
            }
            catch (Exception e)
            {
                // Malformed JSON is logged as an error and treated as no override.
                Logger.Error("Unable to parse config value: Additional Information {0} {1}", e.Message, e.StackTrace);
                return null;
            }
        }

        #endregion
    }
}
