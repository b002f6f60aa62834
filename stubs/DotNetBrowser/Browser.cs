// Stand-in for the embedded Chromium engine (commercial, not served; a renderer is not rebuilt).
// No HTTP and no script engine: loading a URL records it and raises the main-frame load events with
// that URL; cookies are held in memory per host; running script returns an undefined value.
using System;
using System.Collections.Generic;
using System.IO;
using DotNetBrowser.Events;

namespace DotNetBrowser
{
    public static class BrowserPreferences
    {
        public static string ChromiumDirName { get; set; }
        public static string ChromiumProcessName { get; set; }
    }

    public interface BrowserView : IDisposable
    {
        Browser Browser { get; }
    }

    public class BrowserContextParams
    {
        public BrowserContextParams(string dataDir)
        {
            DataDir = dataDir;
        }

        public string DataDir { get; private set; }
    }

    public class BrowserContext
    {
        public BrowserContext(BrowserContextParams contextParams)
        {
            DataDir = contextParams.DataDir;
        }

        public string DataDir { get; private set; }
    }

    public class LoadURLParams
    {
        public LoadURLParams(string url, string postData)
        {
            URL = url;
            PostData = postData;
        }

        public string URL { get; private set; }
        public string PostData { get; private set; }
    }

    public class Cookie
    {
        public string Name { get; internal set; }
        public string Value { get; internal set; }
    }

    public class CookieStorage
    {
        private readonly Dictionary<string, Dictionary<string, string>> _cookies = new Dictionary<string, Dictionary<string, string>>();

        public List<Cookie> GetAllCookies(string url)
        {
            var result = new List<Cookie>();
            Dictionary<string, string> hostCookies;
            if (_cookies.TryGetValue(new Uri(url).Host, out hostCookies))
            {
                foreach (var pair in hostCookies)
                {
                    result.Add(new Cookie { Name = pair.Key, Value = pair.Value });
                }
            }
            return result;
        }

        /// <summary>
        /// Only name and value are kept per host. Domain, path, expiry, secure and httpOnly are
        /// ignored here, unlike a real Chromium cookie store.
        /// </summary>
        public void SetCookie(string url, string name, string value, string domain, string path, long expirationTime, bool secure, bool httpOnly)
        {
            var host = new Uri(url).Host;
            if (!_cookies.ContainsKey(host))
            {
                _cookies[host] = new Dictionary<string, string>();
            }
            _cookies[host][name] = value;
        }
    }

    public class JSObject
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        public void SetProperty(string name, object value)
        {
            _properties[name] = value;
        }
    }

    public class JSValue
    {
        private readonly object _value;

        internal JSValue(object value)
        {
            _value = value;
        }

        public bool IsObject() { return _value is JSObject; }
        public bool IsString() { return _value is string; }
        public JSObject AsObject() { return (JSObject)_value; }
        public string GetString() { return (string)_value; }
    }

    public class Browser : IDisposable
    {
        public Browser(BrowserContext context)
        {
            Directory.CreateDirectory(context.DataDir);
            CookieStorage = new CookieStorage();
        }

        public CookieStorage CookieStorage { get; private set; }
        /// <summary>
        /// The title here is just the URL; a real browser gives the loaded page's title.
        /// </summary>
        public string Title { get { return URL; } }
        public string URL { get; private set; }
        public bool IsDisposed { get; private set; }

        public event EventHandler<FinishLoadingEventArgs> FinishLoadingFrameEvent;
        public event EventHandler<ScriptContextEventArgs> ScriptContextCreated;

        /// <summary>
        /// Both events are raised synchronously with nothing loaded. A real browser loads
        /// asynchronously and raises them when loading finishes.
        /// </summary>
        public void LoadURL(string url)
        {
            URL = url;
            ScriptContextCreated?.Invoke(this, new ScriptContextEventArgs());
            FinishLoadingFrameEvent?.Invoke(this, new FinishLoadingEventArgs(url, true));
        }

        public void LoadURL(LoadURLParams loadParams)
        {
            LoadURL(loadParams.URL);
        }

        public void Reload()
        {
            LoadURL(URL);
        }

        public void ExecuteJavaScript(string script)
        {
        }

        /// <summary>
        /// This stub always returns an undefined value; a real browser returns the script's result.
        /// </summary>
        public JSValue ExecuteJavaScriptAndReturnValue(string script)
        {
            return new JSValue(null);
        }

        public void Dispose()
        {
            IsDisposed = true;
        }
    }
}

namespace DotNetBrowser.Events
{
    public class FinishLoadingEventArgs : EventArgs
    {
        public FinishLoadingEventArgs(string validatedUrl, bool isMainFrame)
        {
            ValidatedURL = validatedUrl;
            IsMainFrame = isMainFrame;
        }

        public bool IsMainFrame { get; private set; }
        public string ValidatedURL { get; private set; }
    }

    public class ScriptContextEventArgs : EventArgs
    {
    }
}
