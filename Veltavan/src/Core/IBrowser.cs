/*
 * Wraps a browser for both WinForms and WPF hosts, with cookie exchange per URI, script calls with
 * or without a return value, navigation, refresh, an instance id, a title and a PageLoaded event.
 */
using System;
using System.Windows.Forms;

namespace Veltavan.Core
{
    public interface IBrowser
    {
        // Methods
        System.Windows.Forms.Control GetControl();
        System.Net.CookieContainer GetCookies(Uri uri);
        /// <summary>
        /// Accepts RestSharp response cookies, whereas GetCookies returns a System.Net
        /// CookieContainer.
        /// </summary>
        void SetCookies(Uri uri, System.Collections.Generic.IList<RestSharp.RestResponseCookie> cookies);
        object GetWpfControl();
        Object InvokeScript(string script, object[] args);
        void InvokeScriptWithoutReturn(string script);
        void Navigate(string url);
        void Navigate(string url, string sessionId, string interfaceUrl);
        void Refresh();

        // Properties
        int InstanceId { get; }
        string Title { get; }

        // Events
        event EventHandler PageLoaded;
    }
}
