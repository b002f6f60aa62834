/*
 * Adapts a Chromium browser and its view to IBrowser by passing most calls straight through.
 * Main-frame load ends are raised as PageLoaded, cookies are copied between the browser's cookie
 * storage and the .NET and RestSharp cookie types, and script calls are built as text from a
 * function name and JSON-encoded arguments. The load handler is attached in the constructor and
 * detached in Dispose before the browser itself is disposed.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DotNetBrowser;
using DotNetBrowser.Events;
using Newtonsoft.Json;
using RestSharp;

namespace Veltavan.Core
{
    /// <summary>
    /// IBrowser over a Chromium browser and the WinForms or WPF view that shows it.
    /// </summary>
    public class ChromiumBrowser : IBrowser, IDisposable
    {
        private readonly Browser _browser;
        private readonly BrowserView _view;

        public ChromiumBrowser(Browser browser, BrowserView view, int instanceId)
        {
            _browser = browser;
            _view = view;
            InstanceId = instanceId;
            _browser.FinishLoadingFrameEvent += _HandleFinishLoadingFrame;
        }

        public int InstanceId { get; private set; }

        public string Title
        {
            get { return _browser.Title; }
        }

        public bool IsDisposed
        {
            get { return _browser.IsDisposed; }
        }

        public event EventHandler PageLoaded;

        public Control GetControl()
        {
            // The WinForms view is a Control and is returned here; a WPF view gives null, so only
            // one of GetControl and GetWpfControl returns the view.
            return _view as Control;
        }

        public object GetWpfControl()
        {
            return _view is Control ? null : _view;
        }

        public CookieContainer GetCookies(Uri uri)
        {
            var container = new CookieContainer();
            // Only name and value are copied, and each cookie is added under the given URI, so the
            // cookie's own domain, path and expiry are not carried over.
            foreach (var cookie in _browser.CookieStorage.GetAllCookies(uri.AbsoluteUri))
            {
                container.Add(uri, new System.Net.Cookie(cookie.Name, cookie.Value));
            }
            return container;
        }

        public void SetCookies(Uri uri, System.Collections.Generic.IList<RestResponseCookie> cookies)
        {
            foreach (var cookie in cookies)
            {
                // Expiry goes to the storage as milliseconds since the Unix epoch, e.g. 1970-01-02
                // 00:00 UTC gives 86400000; DateTime.MinValue, meaning no expiry was set, is
                // passed as 0.
                var expires = cookie.Expires == DateTime.MinValue ? 0 : (long)(cookie.Expires.ToUniversalTime() - new DateTime(1970, 1, 1)).TotalMilliseconds;
                _browser.CookieStorage.SetCookie(uri.AbsoluteUri, cookie.Name, cookie.Value, cookie.Domain, cookie.Path, expires, cookie.Secure, cookie.HttpOnly);
            }
        }

        /// <summary>
        /// Calls the page's function with the arguments as JSON; a string result is returned,
        /// anything else gives null.
        /// </summary>
        public object InvokeScript(string script, object[] args)
        {
            var value = _browser.ExecuteJavaScriptAndReturnValue(_Call(script, args));
            return value.IsString() ? value.GetString() : null;
        }

        public void InvokeScriptWithoutReturn(string script)
        {
            _browser.ExecuteJavaScript(script);
        }

        public void Navigate(string url)
        {
            _browser.LoadURL(url);
        }

        /// <summary>
        /// Posts the console session with the load, so the server signs the agent in without asking.
        /// </summary>
        public void Navigate(string url, string sessionId, string interfaceUrl)
        {
            // Both values are escaped so an '&' or '=' inside them cannot split the posted form
            // fields; a null value is sent as an empty field.
            _browser.LoadURL(new LoadURLParams(url, string.Format("sessionId={0}&interfaceUrl={1}", Uri.EscapeDataString(sessionId ?? string.Empty), Uri.EscapeDataString(interfaceUrl ?? string.Empty))));
        }

        public void Refresh()
        {
            _browser.Reload();
        }

        public void Dispose()
        {
            // Detaching first keeps the handler from firing during or after disposal.
            _browser.FinishLoadingFrameEvent -= _HandleFinishLoadingFrame;
            _browser.Dispose();
        }

        private static string _Call(string function, object[] args)
        {
            // For example, function "show" with args { "a", 2 } gives show("a",2), and null args
            // give show().
            return string.Format("{0}({1})", function, string.Join(",", (args ?? new object[0]).Select(JsonConvert.SerializeObject)));
        }

        private void _HandleFinishLoadingFrame(object sender, FinishLoadingEventArgs e)
        {
            // Frames inside the page finish loading too, so only the main frame's end counts as
            // the page being loaded.
            if (e.IsMainFrame)
            {
                PageLoaded?.Invoke(this, EventArgs.Empty);
            }
        }
    }
}
