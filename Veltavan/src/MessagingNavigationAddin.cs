/*
 * Hosts the messaging web app in the console's navigation pane, using a WPF or a WinForms browser
 * view to match the console. The constructor works out the base URL, identity provider and extra
 * configuration. It prefers JSON read over the SOAP API from a custom configuration and falls back
 * to the server properties passed in, then publishes itself through SharedData. The first
 * GetFrameworkElement or GetControl call builds the browser, wires the load handler that tracks
 * login state and navigates to the login URL for the chosen provider. Logout, Dispose and
 * ShutdownBrowsers tear this down, and the object-typed public methods parse their ids before
 * acting on incidents.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using System.Windows.Forms;
using Veltavan.Core;
using Veltavan.Handlers;
using Veltavan.Properties;
using Veltavan.RightNowService;
using DotNetBrowser;
using DotNetBrowser.Events;
using DotNetBrowser.WinForms;
using Newtonsoft.Json;
using RestSharp;
using RightNow.AddIns.AddInViews;
using RightNow.AddIns.Common;
using Panel = System.Windows.Forms.Panel;
using Application = System.Windows.Application;

namespace Veltavan
{
	public class MessagingNavigationAddin : Panel, INavigationSection2, IGalveniaExtension, IFrameworkElementAddIn
	{
		/// <summary>
		/// A failed bootstrap lookup is caught and kept rather than thrown, so construction still
		/// succeeds and the error is only logged further down, once the logger has been prepared.
		/// </summary>
		public MessagingNavigationAddin(IGlobalContext context, string browserUrl, IdentityProviderType idp, string additionalConfiguration)
		{
            BootstrapInfo bootstrapInfo = null;
            Exception bootstrapLookupException = null; 
			try
			{
                bootstrapInfo = LoadBootstrapInfo(context);
			}
            catch (Exception ex)
			{
				bootstrapLookupException = ex;
			}

			Id = string.Format("Navigation addin {0}", Guid.NewGuid());

            // Custom-config bootstrap wins over the constructor arguments. If neither is
            // available, Settings are not loaded here and BaseUrl may stay empty, which
            // GetFrameworkElement turns into an error text block.
            if (bootstrapInfo != null)
            {
                SharedData.Settings.SetBaseUrl(bootstrapInfo.BrowserUrl);
                SharedData.Settings.IdP = bootstrapInfo.IdP;
                SharedData.Settings.Load(browserUrl, bootstrapInfo.AdditionalConfiguration);
            }
            else if (!string.IsNullOrEmpty(browserUrl))
            {
                SharedData.Settings.SetBaseUrl(browserUrl);
                SharedData.Settings.IdP = idp;
                SharedData.Settings.Load(browserUrl, additionalConfiguration);
            }

            Logger.PrepareLogger();

            if (bootstrapInfo != null)
            {
                Logger.Info("Bootstrap info was found in CUSTOM_CFG_GALVENIA_BOOTSTRAP");
                context.LogMessage(string.Format("Bootstrap info was found in {0} for url: {1} with idp: {2} and additional configuration: {3}",
                                                 CONFIG_NAME, bootstrapInfo.BrowserUrl, bootstrapInfo.IdP, bootstrapInfo.AdditionalConfiguration));
            }
            else
            {
                // A stored exception means the SOAP lookup threw. A null result without an
                // exception means the configuration was absent or was not a single Configuration
                // object.
                if (bootstrapLookupException != null)
                {
                    Logger.Warning("Encountered the following error attempting to get bootstrap info from CUSTOM_CFG_GALVENIA_BOOTSTRAP. You may need to define the custom config and set the Session Authentication permission under Public SOAP API in profile permissions. " + 
                                   bootstrapLookupException.Message + " " + bootstrapLookupException.StackTrace);
                    context.LogMessage("Encountered the following error attempting to get bootstrap info from CUSTOM_CFG_GALVENIA_BOOTSTRAP. You may need to set the custom config and set the Session Authentication permission under Public SOAP API in profile permissions. " +
                                       bootstrapLookupException.Message + " " + bootstrapLookupException.StackTrace);
                }

                if (!string.IsNullOrEmpty(browserUrl))
                {
                    Logger.Info("Bootstrap info could not be retrieved from custom configs, using server properties instead.");
                    context.LogMessage(string.Format("Bootstrap info was found in profile server properties for url: {0} with idp: {1} and additional configuration: {2}",
                                                     browserUrl, idp, additionalConfiguration));
                }
                else
                {
                    context.LogMessage("Bootstrap info could not be retrieved from CUSTOM_CFG_GALVENIA_BOOTSTRAP or from profile server properties. The add in will not be able to load");
                }
            }
            Logger.Info("Enhanced console: {0}", WpfUtils.IsWpfConsole());
			Logger.Info("Current executing directory: {0}", Environment.CurrentDirectory);
			Logger.Info("Assembly manifest location: {0}", Assembly.GetExecutingAssembly().Location);
			Logger.Info("Assembly full name: {0}", Assembly.GetExecutingAssembly().FullName);
            Logger.Info("Debug enabled: {0}", SharedData.Settings.IsDebugEnabled);
            Logger.Info("Logging enabled: {0}", SharedData.Settings.IsLoggingEnabled);
            Logger.Info("Log file location: {0}", SharedData.Settings.LogFileLocation);
            Logger.Info("Upload log file: {0}", SharedData.Settings.ShouldUploadLogFile);
            Logger.Info("Base URL: {0}", SharedData.Settings.BaseUrl);
            Logger.Info("Idp: {0}", SharedData.Settings.IdP);

			// The browser factory is built with the console login and is shared through SharedData
			// with the rest of the add-in.
			SharedData.BrowserFactory = new BrowserFactory(context.Login);
			_globalContext = context;
			// SelectIncident runs its workspace edits through this driver's ForceOnUi.
			_uiDriver = new UiSlaveDriver(this);

			Logger.Info("DebugLogs can be found at: {0}", new DirectoryInfo(".").FullName);
			Logger.Info("Starting Galvenia Navigation Plugin");
            Logger.Info("Browser URL is " + SharedData.Settings.BaseUrl);
            // Set last, so the ReloadBrowser callback in GetFrameworkElement, which goes through
            // SharedData.NavigationAddin, reaches an instance whose fields are all assigned.
            SharedData.NavigationAddin = this;
		}

        /// <summary>
        /// Target of the JSON held in the custom configuration's value. Newtonsoft maps the fields
        /// by name, and IdP may be given as an enum member name or as a number.
        /// </summary>
        public class BootstrapInfo
        {
            public string BrowserUrl;
            public IdentityProviderType IdP;
            public string AdditionalConfiguration;
        }

        /// <summary>
        /// Reads the configuration named by CONFIG_NAME through the console's SOAP endpoint,
        /// reusing the console session, and deserializes its value. It returns null unless exactly
        /// one Configuration comes back. SOAP and JSON failures propagate to the constructor.
        /// </summary>
        private BootstrapInfo LoadBootstrapInfo(IGlobalContext context)
        {
            var connectServiceUrl = context.GetInterfaceServiceUrl(ConnectServiceType.Soap);
            var endpointAddress = new EndpointAddress(connectServiceUrl);

            // Transport security with user-name message credentials. The timestamp is then
            // switched off on the security binding element, and the endpoint is rebuilt as a
            // CustomBinding from the modified elements so the change takes effect.
            var binding = new BasicHttpBinding(BasicHttpSecurityMode.TransportWithMessageCredential);
            binding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.UserName;

            var syncClient = new RightNowSyncPortClient(binding, endpointAddress);

            var bindingElements = syncClient.Endpoint.Binding.CreateBindingElements();
            SecurityBindingElement securityBindingElement = bindingElements.Find<SecurityBindingElement>();
            securityBindingElement.IncludeTimestamp = false;
            syncClient.Endpoint.Binding = new CustomBinding(bindingElements);

            // The console's session is attached to the channel factory, so no user name or
            // password is set here; this must happen before Get is called.
            context.PrepareConnectSession(syncClient.ChannelFactory);

            var clientInfoHeader = new ClientInfoHeader();
            clientInfoHeader.AppID = ".NET Getting Started test in log API";

            var apiHeader = new APIAccessRequestHeader();

            var configuration = new Configuration();
            configuration.LookupName = CONFIG_NAME;

            RNObject[] objects = new RNObject[] { configuration };

            var processingOptions = new GetProcessingOptions();
            processingOptions.FetchAllNames = false;

            RNObject[] results;

            syncClient.Get(
              clientInfoHeader,
              apiHeader,
              objects,
              processingOptions,
              out results);

            Logger.Info("These are the results, {0}", results);

            // An empty array, several results or a result of another type all give null, which the
            // constructor treats the same as having no bootstrap info.
            if (results.Length == 1 && results[0] is Configuration)
            {
                Configuration conf = (Configuration) results[0];
                return JsonConvert.DeserializeObject<BootstrapInfo>(conf.Value);
            }

            return null;
        }

	    /// <summary>
	    /// Hands the conversation id to a callback registered in SharedData for the incident.
	    /// incidentId must render as an integer, because int.Parse throws on anything else and
	    /// nothing here catches it.
	    /// </summary>
	    public void MatchConversationToIncident(object incidentId, object conversationId)
	    {
            Logger.Info("Matched conversation to incident on Nav addin");
	        
            var incidentIdInt = int.Parse(incidentId.ToString());
            var conversationIdString = conversationId.ToString();

	        // An incident without a registered callback is skipped.
	        Action<string, int> discoveryCallbackAction;
	        SharedData.ConversationDiscoveryCallbackList.TryGetValue(incidentIdInt, out discoveryCallbackAction);
            if (discoveryCallbackAction != null)
            {
                Logger.Info("Invoking conversation discovery callback");
                discoveryCallbackAction.Invoke(conversationIdString, incidentIdInt);
            }
	    }

		public string Id { get; set; }

		/// <summary>
		/// Re-navigates the browser to its own current URL so the page reloads. The view is cast to
		/// the WPF or WinForms type that matches the console, so SharedData.NavigationAddinBrowser
		/// must already exist.
		/// </summary>
		public void ReloadToGetSettings()
		{
			Logger.Debug("Reloading to get settings.");
			if (WpfUtils.IsWpfConsole())
			{
				var browserView = (BrowserView)SharedData.NavigationAddinBrowser.GetWpfControl();
				SharedData.NavigationAddinBrowser.Navigate(browserView.Browser.URL);
			}
			else
			{
				var browserView = (WinFormsBrowserView)SharedData.NavigationAddinBrowser.GetControl();
				SharedData.NavigationAddinBrowser.Navigate(browserView.URL);
			}
		}

		/// <summary>
		/// Sends a GET to the given URL and discards the response, so only the side effect on the
		/// remote service matters. Any failure, including a null or non-string url, is logged and
		/// swallowed.
		/// </summary>
		public void PopIncident(object url)
		{
			try
			{
                Logger.Debug("Attempting to pop incident with url: {0}", url);
				WebRequest request = WebRequest.Create(url as string);
				using (request.GetResponse())
				{
				}
			}
			catch (Exception ex)
			{
				Logger.Info("Exception when calling off to external incident popper: {0}, {1}", ex.Message, ex.StackTrace);
			}
		}

		/// <summary>
		/// Both ids must arrive as strings. A non-string or empty conversation id, or an incident
		/// id that doesn't parse as an int, ends the call after a trace message; past that check
		/// the conversation id is not used.
		/// </summary>
		public void SelectIncident(object conversationId, object incidentId)
		{
			Logger.Assert(conversationId != null);

			Trace.TraceInformation("Conversation selected by agent");
			Trace.TraceInformation("Parameters from conversation selection in Message UI: [{0}] [{1}]", conversationId, incidentId);

		    int incidentIdInt;
		    if (string.IsNullOrEmpty(conversationId as string) || !int.TryParse(incidentId as string, out incidentIdInt))
			{
				Trace.TraceError("Invaid arguments passed. Aborting method.");
				return;
			}

			try
			{
                // Zero counts as no incident. For example, "0" parses but only logs an error,
                // while "42" opens incident 42 for editing through _uiDriver.ForceOnUi.
                if (incidentIdInt != 0)
				{
					Logger.Info("Bringing existing incident to focus");

				    _uiDriver.ForceOnUi(() =>_globalContext.AutomationContext.EditWorkspaceRecord(WorkspaceRecordType.Incident, incidentIdInt));
				}
				else
				{
					Logger.Error("MUI gave an invlid incident ID of 0. This should never happen now that incidents are being created on the server.");
				}
			}
			catch (Exception e)
			{
				Logger.Error("Cannot open incident. {0} {1}", e.Message, e.StackTrace);
			}
		}

		/// <summary>
		/// base.Dispose runs first. The lock and _isDisposed make logout, deregistration and the
		/// Disposed status happen once, however many times Dispose is called.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			Logger.Debug("Messaging navigation addin dispose started");
			base.Dispose(disposing);

			lock (this)
			{
				if (!_isDisposed)
				{                   
                    Logout();
                    SharedData.DeregisterAddin(this);
					SharedData.NavigationAddinStatus = NavigationAddinStatus.Disposed;
					_isDisposed = true;
				}
			}
		    Logger.Debug("Messaging navigation addin dispose done");
		}

        /// <summary>
        /// Only main-frame loads count. A URL containing ?redirectTo= marks login as in progress. A
        /// URL ending in the widget list path marks the user as logged in and the add-in Ready. A
        /// URL ending in app/messaging is redirected to the widget list. These are EndsWith checks,
        /// so a trailing query or a missing final slash matches none of them.
        /// </summary>
        private void _BrowserFinishLoadingFrameEvent(object sender, FinishLoadingEventArgs e)
        {
            if (e.IsMainFrame)
            {                
                Logger.Info("Loading navigation widget from URL: {0}", e.ValidatedURL);
                if (e.ValidatedURL.Contains("?redirectTo="))
                {
                    _loginState = LoginState.LoginInProgress;
                }
                else if (e.ValidatedURL.EndsWith("app/messaging/widget/list/"))
                {
                    Logger.Info("User logged in. Navigation addin enabled.");
                    _loginState = LoginState.LoggedIn;
                    SharedData.NavigationAddinStatus = NavigationAddinStatus.Ready;
                }
                else if (e.ValidatedURL.EndsWith("app/messaging"))
                {
                    Logger.Info("User pointed to conversation list, redirecting to widget list.");
                    SharedData.NavigationAddinBrowser.Navigate(SharedData.Settings.BaseUrl + "app/messaging/widget/list/");
                }
            }
        }

		private void Logout()
		{
            // A session is deleted only when the request manager exists, which means a browser was
            // built, and only when not already logged out, so repeated calls from close and dispose
            // send a single request.
            if (_loginState != LoginState.LoggedOut && _httpRequestManager != null)
            {
                // The state is flipped before the request, so a repeated call made while the
                // DELETE is being sent is already ignored.
                _loginState = LoginState.LoggedOut;
                
                Logger.Info("Logging out of Veltavan");                
                // DELETE on the sessions resource through the browser-backed request manager; both
                // callback arguments are null, so nothing here handles the response.
                _httpRequestManager.Request(new RequestObject("sessions", Method.DELETE), null, null);
                Logger.Info("Logout complete");
            }
            else
            {
                Logger.Info("Ignoring logout request. The client is already logged out or never logged in.");
            }   
		}

		/// <summary>
		/// When enabled, starts the uploader executable from the upload folder beside this
		/// assembly, without a window and without waiting for it to finish. It is passed the log
		/// file path, the base URL and the console login. Launch failures are logged, not thrown.
		/// </summary>
		private void UploadLogFiles()
		{
			if (SharedData.Settings.ShouldUploadLogFile)
			{
				Logger.Debug("Uploading files to Lumberjack...");
				try
				{
					var uploader = new Process();
					
					var assemblyPath = Assembly.GetExecutingAssembly().Location;
					if (assemblyPath != null)
					{
						var dllFile = new FileInfo(assemblyPath);
						var processInfo = new ProcessStartInfo { CreateNoWindow = true };

						if (dllFile.DirectoryName != null)
						{
							processInfo.FileName = Path.Combine(dllFile.DirectoryName, @".\upload\VeltavanLU.exe");
						}

                        processInfo.WorkingDirectory = Directory.GetCurrentDirectory();

						// The argument order is log file path, then base URL, then login, each
						// wrapped in double quotes.
						processInfo.Arguments = string.Format("\"{0}\" {1} {2}", 
                                                              SharedData.Settings.LogFileLocation, 
                                                              _QuoteArgument(SharedData.Settings.BaseUrl), 
                                                              _QuoteArgument(_globalContext.Login));

						uploader.StartInfo = processInfo;
					}

					uploader.Start();
				}

				catch (Exception e)
				{
					Logger.Error("Failed to launch log uploader. {0} {1}", e.Message, e.StackTrace);
				}
			}
		}

		/// <summary>
		/// Wraps the value in double quotes and backslash-escapes inner quotes; null becomes a pair
		/// of empty quotes. For example, ab"c becomes "ab\"c".
		/// </summary>
		private static string _QuoteArgument(string value)
		{
			return "\"" + (value ?? string.Empty).Replace("\"", "\\\"") + "\"";
		}
        

        /// <summary>
        /// Replaces the WPF browser with a fresh one. The new view gets the load handler and a new
        /// request manager, then loads the old view's current URL; the old browser is disposed only
        /// after that, since its URL is read first. It requires _wpfBrowserView to be set, which
        /// happens only on the WPF path.
        /// </summary>
        public void ReloadBrowser()
        {
            SharedData.NavigationAddinBrowser = SharedData.BrowserFactory.MakeWpfBrowser(_globalContext, new NavAddInMuiWrapper(this));
            
            //Cleanup old browser
            var oldBrowserView = _wpfBrowserView;    
            _wpfBrowserView = (BrowserView) SharedData.NavigationAddinBrowser.GetWpfControl();
            _wpfBrowserView.Browser.FinishLoadingFrameEvent += _BrowserFinishLoadingFrameEvent;

            _httpRequestManager = new HttpRequestManager(new RestClient(SharedData.Settings.BaseUrl), SharedData.NavigationAddinBrowser);
            
            SharedData.NavigationAddinBrowser.Navigate(oldBrowserView.Browser.URL);
            // The JS proxy is rebuilt around the new browser so it no longer points at the
            // disposed one.
            _proxy = new VeltavanJsProxy(SharedData.NavigationAddinBrowser);
            oldBrowserView.Browser.Dispose();
            oldBrowserView.Dispose();
        }

		/// <summary>
		/// Works only on WPF consoles and returns null elsewhere. The first call with a base URL
		/// builds the browser and starts login, and later calls return the same element. With no
		/// base URL, an error text block is returned instead.
		/// </summary>
		public FrameworkElement GetFrameworkElement()
		{
			FrameworkElement element = null;
			if (WpfUtils.IsWpfConsole())
			{
				if (!string.IsNullOrEmpty(SharedData.Settings.BaseUrl))
				{
					if (_frameworkElement == null)
					{                       
						// Add-in registration, log upload and the browser build happen only on
						// this first pass, while _frameworkElement is still null.
						SharedData.SetAddinManager();
						SharedData.RegisterAddin(this);
						UploadLogFiles();
						_hasGetControlBeenCalled = true;
						Logger.Info("GetFrameworkElement --- starting addin");
						
						SharedData.NavigationAddinBrowser = SharedData.BrowserFactory.MakeWpfBrowser(_globalContext, new NavAddInMuiWrapper(this));

						_wpfBrowserView = (BrowserView)SharedData.NavigationAddinBrowser.GetWpfControl();
						_wpfBrowserView.Browser.FinishLoadingFrameEvent += _BrowserFinishLoadingFrameEvent;
                        _httpRequestManager = new HttpRequestManager(new RestClient(SharedData.Settings.BaseUrl), SharedData.NavigationAddinBrowser);

						// On the non-Oracle paths, Logout really sends a sessions DELETE here,
						// because the state starts as NotLoggedIn and the request manager was just
						// created. It also sets LoggedOut, which the load handler replaces as
						// login pages load.
						if (SharedData.Settings.IdP == IdentityProviderType.Oracle)
						{
							_RedirectToRightNowIdp();
						}
						else
						{
							Logout();
							if (SharedData.Settings.IdP == IdentityProviderType.Galvenia)
							{
								_RedirectToGalveniaIdp();
							}
							else
							{
								_RedirectToRightNowLegacyIdp();
							}
						}

						// The grid gets the browser plus a callback that rebuilds it through
						// ReloadBrowser and returns the replacement from SharedData.
						_frameworkElement = new WpfBrowserGrid(SharedData.NavigationAddinBrowser, () =>
						                                                                           	{
						                                                                           		SharedData.NavigationAddin.ReloadBrowser();
						                                                                           		return SharedData.NavigationAddinBrowser;
						                                                                           	});
						_proxy = new VeltavanJsProxy(SharedData.NavigationAddinBrowser);
					}
					// The handler detaches itself when it runs, so the main window's Closed hook
					// is added when the element loads.
					_frameworkElement.Loaded += _HandleWpfAddInLoaded;
				}
                else
                {
                    _frameworkElement = new System.Windows.Controls.TextBlock
                        {
                            TextWrapping = TextWrapping.Wrap,
                            Text = "Could not load Galvenia Addins due to configuration error. Please see the add in logs under File->Add-in Logging->View Current Log File (In Memory Log Messages) for more information."
                        };
                }

				element = _frameworkElement;
			}

			return element;
		}

		/// <summary>
		/// Waits until the element has loaded before touching Application.Current.MainWindow, then
		/// logs out when that window closes.
		/// </summary>
		private void _HandleWpfAddInLoaded(object sender, RoutedEventArgs e)
		{
			_frameworkElement.Loaded -= _HandleWpfAddInLoaded;
			Application.Current.MainWindow.Closed += _HandleApplicationClosing;
		}

		private void _HandleApplicationClosing(object sender, EventArgs e)
		{
			Logout();
			
		}

		private string _GetAddinVersion()
		{
			return Assembly.GetExecutingAssembly().GetName().Version.ToString();
		}

		/// <summary>
		/// Session login: the console session id and interface URL go to the browser's Navigate
		/// overload together with the URL, and the redirectTo parameter points at the widget list.
		/// </summary>
		private void _RedirectToRightNowIdp()
		{
            Logger.Info("USING ORACLE IDP");
			Trace.TraceInformation("Session ID = [redacted]");
            SharedData.NavigationAddinBrowser.Navigate(SharedData.Settings.BaseUrl + "idp/rightnow/login/session?redirectTo=app/messaging/widget/list/&addinVersion=" + _GetAddinVersion(), _globalContext.SessionId, _globalContext.InterfaceURL);
		}

		private void _RedirectToGalveniaIdp()
		{
			Trace.TraceInformation("Using Veltavan IdP");
            SharedData.NavigationAddinBrowser.Navigate(SharedData.Settings.BaseUrl + "idp/galvenia/login?redirectTo=app/messaging/widget/list/&addinVersion=" + _GetAddinVersion());
		}

		/// <summary>
		/// Legacy login identifies the agent only by the URL-encoded console login in the userId
		/// parameter.
		/// </summary>
		private void _RedirectToRightNowLegacyIdp()
		{
			Trace.TraceInformation("Using Veltavan IdP");
            SharedData.NavigationAddinBrowser.Navigate(SharedData.Settings.BaseUrl + "idp/rightnow/login?redirectTo=app/messaging/widget/list/&userId=" + System.Web.HttpUtility.UrlEncode(_globalContext.Login) + "&addinVersion=" + _GetAddinVersion());
		}

		/// <summary>
		/// WinForms counterpart of GetFrameworkElement. It returns null on a WPF console; otherwise
		/// it builds the browser once, docks it to fill this panel and navigates to the IdP login.
		/// Unlike the WPF path, it does not log out first for non-session providers. Any exception
		/// returns an error label in place of the panel.
		/// </summary>
		public Control GetControl()
		{
			try
			{
				if (WpfUtils.IsWpfConsole())
				{
					return null;
				}
				
				Logger.Info("GetControl method invoked {0}", DateTime.Now);

				if (!_hasGetControlBeenCalled)
				{
                    SharedData.SetAddinManager();
					SharedData.RegisterAddin(this);
                    UploadLogFiles();
					_hasGetControlBeenCalled = true;
					Logger.Info("GetControl --- starting addin");
					Dock = DockStyle.Fill;

					SharedData.NavigationAddinBrowser = SharedData.BrowserFactory.MakeWinformsBrowser(_globalContext, new NavAddInMuiWrapper(this));

					// Both fields come from GetControl on the same browser; ShutdownBrowsers
					// disposes both of them.
					_browserControl = SharedData.NavigationAddinBrowser.GetControl();
					_browserView = (WinFormsBrowserView) SharedData.NavigationAddinBrowser.GetControl();
				    
					_browserView.FinishLoadingFrameEvent += _BrowserFinishLoadingFrameEvent;
					_httpRequestManager = new HttpRequestManager(new RestClient(SharedData.Settings.BaseUrl), SharedData.NavigationAddinBrowser);

					Controls.Add(_browserControl);                 

                    if (SharedData.Settings.IdP == IdentityProviderType.Oracle)
                    {
                        _RedirectToRightNowIdp();
                    }
                    else if (SharedData.Settings.IdP == IdentityProviderType.Galvenia)
                    {
						_RedirectToGalveniaIdp();
                    }
					else
					{
						_RedirectToRightNowLegacyIdp();
					}

					_proxy = new VeltavanJsProxy(SharedData.NavigationAddinBrowser);
				}

				return this;
			}
			catch (Exception e)
			{
				Logger.Error("ERROR {0} {1}", e.Message, e.StackTrace);
				return new Label { Text = Resources.MessagingNavigationAddin_GetControl_Failed_to_load_the_Galvenia_Add_in_ };
			}
		}

		/// <summary>
		/// Reflection checks whether the new parent exposes ParentNavigationPage. Only then is a
		/// handler attached that runs when that parent is itself re-parented.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);


			if (Parent != null && Parent.GetType().GetProperty("ParentNavigationPage") != null)
			{
				Parent.ParentChanged += _HandleParentOfTheParentChanged;
			}
		}

		/// <summary>
		/// Once the navigation page is set, collapses the parent pane and queues an expand. The two
		/// steps are posted with separate BeginInvoke calls so they run on later message loop
		/// turns. A pane that is already collapsed is left alone, and reflection errors are only
		/// logged.
		/// </summary>
		private void _HandleParentOfTheParentChanged(object sender, EventArgs e)
		{
			var parentProperty = Parent.GetType().GetProperty("ParentNavigationPage");
			if (parentProperty != null)
			{
				var navPage = parentProperty.GetValue(Parent, null);

				if (navPage != null)
				{
					Action expandPane = () =>
					{
						try
						{
							var collapsedProperty = Parent.GetType().GetProperty("Collapsed");

							if (collapsedProperty != null)
							{
								collapsedProperty.SetValue(Parent, false, null);
							}
						}
						catch (Exception ex)
						{
							Logger.Error("Could automatically collapse and expand nav page add in " + ex.Message);
						}
					};

					Action collapseAndExpand = () =>
					{
						try
						{
							var collapsedProperty = Parent.GetType().GetProperty("Collapsed");

							if (collapsedProperty != null)
							{
								var isCollapsed = (bool) collapsedProperty.GetValue(Parent, null);

								if (!isCollapsed)
								{
									collapsedProperty.SetValue(Parent, true, null);
									// The expand is queued only after Collapsed is set to true, so
									// the two changes never happen within the same call.
									BeginInvoke(expandPane);
								}
							}
						}
						catch (Exception ex)
						{
							Logger.Error("Could automatically collapse and expand nav page add in " + ex.Message);
						}
					};

					BeginInvoke(collapseAndExpand);
				}
			}
		}

		public string HeaderText
		{
			get { return "Galvenia"; }
		}

		/// <summary>
		/// Disposes whichever view exists, WinForms or WPF, after unhooking the load handler. It
		/// then returns the shared browser to the factory and clears
		/// SharedData.NavigationAddinBrowser. A second call finds both views null and does nothing.
		/// </summary>
		public void ShutdownBrowsers()
		{
			Logger.Debug("Shutting down browsers in Nav addin");
			if (_browserView != null)
			{
				_browserControl.Dispose();
				_browserControl = null;

				_browserView.FinishLoadingFrameEvent -= _BrowserFinishLoadingFrameEvent;
				_browserView.Dispose();
				_browserView = null;

				_ReleaseNavBrowser();
			}
			if (_wpfBrowserView != null)
			{
				if (_wpfBrowserView.Browser != null)
				{
					_wpfBrowserView.Browser.FinishLoadingFrameEvent -= _BrowserFinishLoadingFrameEvent;
					_wpfBrowserView.Browser.Dispose();
				}

				_wpfBrowserView.Dispose();
				_wpfBrowserView = null;

				_ReleaseNavBrowser();
			}
		}

		private void _ReleaseNavBrowser()
		{
			SharedData.BrowserFactory.ReleaseBrowser(SharedData.NavigationAddinBrowser);
			SharedData.NavigationAddinBrowser = null;
		}

		public BrowserShutdownPriority ShutdownPriority
		{
			get { return BrowserShutdownPriority.First; }
		}

        public void NotifyRightNowOfNewConversation()
		{
			_FlashTitleBar();
    }

        /// <summary>
        /// Flashes the taskbar entry only when the main window is inactive or minimized. With no
        /// WPF application or main window nothing happens, so a focused console sees no flash for
        /// either notification.
        /// </summary>
        private void _FlashTitleBar()
        {
            if (Application.Current != null && Application.Current.MainWindow != null)
            {
                if (!(Application.Current.MainWindow.IsActive) || (Application.Current.MainWindow.WindowState == WindowState.Minimized))
                {
                    FlashApplicationInTaskBar.Flash(Application.Current.MainWindow);
                }
            }
        }

        public void NotifyRightNowOfNewMessage()
        {
            _FlashTitleBar();
        }

        #region Fields
        private FrameworkElement _frameworkElement;
        private Control _browserControl;
        private DotNetBrowser.WinForms.WinFormsBrowserView _browserView;
        private BrowserView _wpfBrowserView;
        /// <summary>
        /// Lookup name of the custom configuration read by LoadBootstrapInfo.
        /// </summary>
        private const string CONFIG_NAME = "CUSTOM_CFG_GALVENIA_BOOTSTRAP";

        private readonly IGlobalContext _globalContext;

        /// <summary>
        /// Guards GetControl's one-time build; the WPF path sets it as well.
        /// </summary>
        private bool _hasGetControlBeenCalled;
        private HttpRequestManager _httpRequestManager;
        private bool _isDisposed;

        private LoginState _loginState = LoginState.NotLoggedIn;

        private IVeltavanJsProxy _proxy;
        private readonly UiSlaveDriver _uiDriver;


        /// <summary>
        /// Page loads move the state from NotLoggedIn to LoginInProgress to LoggedIn. Only Logout
        /// sets LoggedOut, and only LoggedOut stops a later Logout from sending a request.
        /// </summary>
        private enum LoginState
        {
            NotLoggedIn = 0,
            LoginInProgress = 1,
            LoggedIn = 2,
            LoggedOut = 3
        }

        #endregion
	}
}
