/*
 * Entry point the console's add-in framework uses for the messaging navigation section. Server
 * properties supply the browser URL, the IdP name and the extra configuration. Initialize stores
 * the global context, which CreateControl then needs to build the MessagingNavigationAddin. Before
 * building, CreateControl copies two assemblies beside this one when they are missing and deletes
 * leftover browser temp files, logging rather than throwing on either failure.
 */
using System;
using System.AddIn;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DotNetBrowser;
using RightNow.AddIns.AddInViews;
using Veltavan.Properties;
using IAddInBase = RightNow.AddIns.AddInViews.IAddInBase;

namespace Veltavan
{
	[AddIn("Messaging Navigation Addin", Version = "2.9.11.0")]
	public class VeltavanNavAddInFactory : INavigationSectionFactory2, IEventConsoleClose
	{		
        private MessagingNavigationAddin _addin;
        private IGlobalContext _globalContext;

		#region Configuration
		[ServerConfigProperty(DefaultValue = "")]
		public string BrowserURL { get; set; }

        /// <summary>
        /// Parsed into IdentityProviderType by CreateControl. Parsing is case-sensitive, and a
        /// value that fails to parse falls back to Oracle.
        /// </summary>
        [ServerConfigProperty(DefaultValue = "Oracle")]
        public string IdP { get; set; }

        [ServerConfigProperty]
        public string AdditionalConfiguration { get; set; }
		#endregion

		/// <summary>
		/// Only stores the context and always reports success; CreateControl relies on it having
		/// run first.
		/// </summary>
		public bool Initialize(IGlobalContext context)
		{
		    _globalContext = context;
		    return true;
		}

		/// <summary>
		/// Only logs the reason; logout itself is driven by the add-in's window-closed and dispose
		/// handlers.
		/// </summary>
		public void Notify(CloseReason reason)
		{
			Logger.Debug("Console is closing. Reason: {0}", reason);
		}

		public Image Image16
		{
			get { return Resources.GalveniaIcon; }
		}

		string IFactoryBase.Text
		{
			get { return "Messaging"; }
		}

		public string Tooltip
		{
			get { return "Messaging"; }
		}

		public INavigationSection2 CreateControl(bool inDesignMode)
		{
			// Set before any browser is created. The directory name also matches the temp folder
			// removed below.
			BrowserPreferences.ChromiumDirName = "GalveniaBrowser";
			BrowserPreferences.ChromiumProcessName = "GalveniaBrowser.exe";

		    IdentityProviderType idp;

            // Try to copy the browser over.
            try
            {
                // An override folder in the user's own local application data is tried first;
                // otherwise the files are taken from the MessagingCoreAddin folder next to the
                // parent of this assembly's folder. Files already present are never overwritten.
                var chromiumLocation = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "veltavan"));

                var assemblyPath = Assembly.GetExecutingAssembly().Location;
                if (assemblyPath != null)
                {
                	Logger.Info("Copying browser assemblies to working directory");
                    var dllFile = new FileInfo(assemblyPath);
                    var directory = dllFile.Directory;

					if (!chromiumLocation.Exists)
					{
						Logger.Info("The Chromium override location did not exist. Using assembly relative to the local directory.");
						// Uses the parent of this assembly's folder; for example, an assembly in
						// X\Addin gives X\MessagingCoreAddin.
						chromiumLocation = new DirectoryInfo(Path.Combine(directory.Parent.FullName, "MessagingCoreAddin"));
					}

                    // Each file is checked on its own. A missing source file makes File.Copy
                    // throw, which ends the try block and skips the second copy.
                    if (!File.Exists(Path.Combine(directory.FullName, "DotNetBrowser.Chromium.dll")))
                    {
                        File.Copy(Path.Combine(chromiumLocation.FullName, "DotNetBrowser.Chromium.dll"),
                                  Path.Combine(directory.FullName, "DotNetBrowser.Chromium.dll"));
                    }
                    else
                    {
						Logger.Info("Chromium assembly is in place");
                    }

                    if (!File.Exists(Path.Combine(directory.FullName, "Microsoft.VisualStudio.Shell.Immutable.10.0.dll")))
                    {
                        File.Copy(Path.Combine(chromiumLocation.FullName, "Microsoft.VisualStudio.Shell.Immutable.10.0.dll"),
                                  Path.Combine(directory.FullName, "Microsoft.VisualStudio.Shell.Immutable.10.0.dll"));
                    }
                    else
                    {
						Logger.Info("VS assembly is in place");
                    }
                }
                else
                {
                	Logger.Error("Unable to determine execution location for assembly");
                }
            }
            catch (Exception e)
            {
            	Logger.Error("Failed to copy Chromium assembly: {0}", e.Message);
            }


			//Delete previous chromium temporary folders
			try
			{
				var tempDir = Path.Combine(Path.GetTempPath(), "GalveniaBrowser");
				if (Directory.Exists(tempDir))
				{
					// A recursive delete; files still in use make it throw, and that is only
					// logged.
					Directory.Delete(tempDir, true);
				}
			}
			catch (Exception e)
			{
				Logger.Info("Failed to delete temporary Chromium files: {0}", e.Message);
			}

			// For example, "Galvenia" selects the Galvenia login path, while "oracle" fails the
			// case-sensitive parse and ends up with the Oracle default.
			if (Enum.TryParse(IdP, out idp))
			{
                _addin = new MessagingNavigationAddin(_globalContext, BrowserURL, idp, AdditionalConfiguration);
				return _addin;
			}

			Logger.Warning("Unable to determing identity provider type {0}. Using Oracle default IdP.", IdP);
            _addin = new MessagingNavigationAddin(_globalContext, BrowserURL, IdentityProviderType.Oracle, AdditionalConfiguration);
			return _addin;
		}
	}
}
