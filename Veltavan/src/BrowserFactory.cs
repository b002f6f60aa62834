using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using DotNetBrowser;
using RightNow.AddIns.AddInViews;
using Veltavan.Core;

namespace Veltavan
{
    /// <summary>
    /// Makes the add-ins' browsers on one Chromium profile per agent and counts the open ones, so
    /// teardown can wait until every browser has been released.
    /// </summary>
    public class BrowserFactory : IDisposable
    {
        private readonly List<ChromiumBrowser> _browsers = new List<ChromiumBrowser>();
        private readonly ManualResetEvent _allBrowsersStopped = new ManualResetEvent(true);
        private readonly string _dataDir;
        private int _lastInstanceId;

        public BrowserFactory(string login)
        {
            // The profile lives under the temp folder that CreateControl clears at start-up.
            _dataDir = Path.Combine(Path.GetTempPath(), "GalveniaBrowser", Regex.Replace(login ?? string.Empty, @"\W", "_"));
        }

        /// <summary>
        /// Set whenever no browser is open.
        /// </summary>
        public WaitHandle AllBrowsersStopped
        {
            get { return _allBrowsersStopped; }
        }

        /// <summary>
        /// Browsers whose Chromium browser has not been disposed, whoever disposed it.
        /// </summary>
        public int BrowserCount
        {
            get { lock (_browsers) return _browsers.Count(b => !b.IsDisposed); }
        }

        public IBrowser MakeWinformsBrowser(IGlobalContext context, NavAddInMuiWrapper wrapper)
        {
            var browser = _CreateBrowser(wrapper);
            return _Track(browser, RawBrowserFactory.CreateWinformsBrowserView(browser));
        }

        public IBrowser MakeWpfBrowser(IGlobalContext context, NavAddInMuiWrapper wrapper)
        {
            var browser = _CreateBrowser(wrapper);
            return _Track(browser, RawBrowserFactory.CreateWpfBrowserView(browser));
        }

        public void ReleaseBrowser(IBrowser browser)
        {
            if (browser == null)
            {
                return;
            }

            ((ChromiumBrowser)browser).Dispose();
            lock (_browsers)
            {
                // Drops the released browser and any other that was disposed directly.
                _browsers.RemoveAll(b => b.IsDisposed);
                Logger.Debug("Browser {0} released, {1} open", browser.InstanceId, _browsers.Count);
                if (_browsers.Count == 0)
                {
                    _allBrowsersStopped.Set();
                }
            }
        }

        public void Dispose()
        {
            lock (_browsers)
            {
                foreach (ChromiumBrowser browser in _browsers)
                {
                    browser.Dispose();
                }
                _browsers.Clear();
            }
            _allBrowsersStopped.Close();
        }

        private Browser _CreateBrowser(NavAddInMuiWrapper wrapper)
        {
            var browser = new Browser(new BrowserContext(new BrowserContextParams(_dataDir)));
            // Every new page gets the wrapper as window.NavAddInMuiWrapper, so its script can call
            // back into the add-in.
            browser.ScriptContextCreated += (sender, e) =>
            {
                var window = browser.ExecuteJavaScriptAndReturnValue("window");
                if (window.IsObject())
                {
                    window.AsObject().SetProperty("NavAddInMuiWrapper", wrapper);
                }
            };
            return browser;
        }

        private IBrowser _Track(Browser chromium, BrowserView view)
        {
            var browser = new ChromiumBrowser(chromium, view, Interlocked.Increment(ref _lastInstanceId));
            lock (_browsers)
            {
                _browsers.Add(browser);
                _allBrowsersStopped.Reset();
            }
            return browser;
        }
    }
}
