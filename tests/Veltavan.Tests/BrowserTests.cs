/*
 * Exercises the add-in's browser layer against the browser stub and Loopback servers. It covers
 * BrowserFactory counting its browsers and signalling AllBrowsersStopped, and HttpRequestManager
 * moving cookies between a browser and HTTP calls. It also covers SharedData deregistering add-ins
 * and finally dropping the factory, and VeltavanJsProxy calling a script function on a page and
 * parsing its answer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DotNetBrowser.WinForms;
using Newtonsoft.Json;
using RestSharp;
using Veltavan.Core;
using Veltavan.Handlers;
using Xunit;

namespace Veltavan.Tests
{
    // The add-in's browsers, the calls into the page, and logout and teardown.
    public class BrowserTests
    {
        /// <summary>
        /// Passes null as the first argument and a wrapper built on null; the stub views host a
        /// browser but render nothing.
        /// </summary>
        static IBrowser MakeBrowser(BrowserFactory factory) => factory.MakeWinformsBrowser(null, new NavAddInMuiWrapper(null));

        [Fact]
        public void FactoryBrowserRaisesPageLoadedAndLastReleaseSetsAllBrowsersStopped()
        {
            var factory = new BrowserFactory("j.doe@x");
            var first = MakeBrowser(factory);
            var second = MakeBrowser(factory);
            string loaded = null;
            // The stub raises its load events synchronously inside LoadURL, so loaded is set
            // before Navigate returns. The sender must be the IBrowser, whose control is the
            // WinForms view exposing the stub's URL.
            first.PageLoaded += (sender, e) => loaded = ((WinFormsBrowserView)((IBrowser)sender).GetControl()).URL;

            first.Navigate("https://x.example/app/messaging/widget/list/");

            Assert.Equal("https://x.example/app/messaging/widget/list/", loaded);
            // Two browsers from one factory get different instance ids.
            Assert.NotEqual(first.InstanceId, second.InstanceId);
            // WaitOne(0) polls without blocking. It is false while any browser is still counted
            // and true once the count reaches zero.
            Assert.False(factory.AllBrowsersStopped.WaitOne(0));
            factory.ReleaseBrowser(first);
            Assert.Equal(1, factory.BrowserCount);
            Assert.False(factory.AllBrowsersStopped.WaitOne(0));
            factory.ReleaseBrowser(second);
            Assert.True(factory.AllBrowsersStopped.WaitOne(0));
        }

        [Fact]
        public void BrowserDisposedDirectlyAsReloadBrowserDoesNoLongerCountAsOpen()
        {
            var factory = new BrowserFactory("agent");
            var old = MakeBrowser(factory);
            var current = MakeBrowser(factory);

            ((WinFormsBrowserView)old.GetControl()).Browser.Dispose();
            // Disposing the stub Browser directly, without ReleaseBrowser, already removes it from
            // BrowserCount. Releasing the other browser then brings the count to zero and signals
            // the handle.
            Assert.Equal(1, factory.BrowserCount);
            factory.ReleaseBrowser(current);

            Assert.Equal(0, factory.BrowserCount);
            Assert.True(factory.AllBrowsersStopped.WaitOne(0));
        }

        [Fact]
        public void LogoutRequestCarriesBrowserCookiesAndHandsBackTheNewOnes()
        {
            using (var server = new Loopback(r => r.Headers.Add("Set-Cookie", "fresh=2; Path=/")))
            {
                var browser = MakeBrowser(new BrowserFactory("agent"));
                var uri = new Uri(server.Url);
                // The cookie is placed in the browser under the loopback URI; HttpRequestManager
                // must pick it up from there.
                browser.SetCookies(uri, new List<RestResponseCookie> { new RestResponseCookie { Name = "session", Value = "abc" } });

                // Both callbacks are null, so only the effects on the server request and on the
                // browser's cookies are checked.
                new HttpRequestManager(new RestClient(server.Url), browser).Request(new RequestObject("sessions", Method.DELETE), null, null);

                var request = Assert.Single(server.Requests);
                Assert.Equal("DELETE", request.Method);
                Assert.Equal("/sessions", request.Url.AbsolutePath);
                // Contains allows other cookies to travel beside session=abc in the Cookie header.
                Assert.Contains("session=abc", request.Headers["Cookie"]);
                // The server's Set-Cookie fresh=2 must land in the browser. IBrowser.GetCookies
                // gives a CookieContainer, and its GetCookies for the same URI gives the
                // collection indexed by name.
                Assert.Equal("2", browser.GetCookies(uri).GetCookies(uri)["fresh"].Value);
            }
        }

        [Fact]
        public void FailedRequestCallsTheFailureCallback()
        {
            using (var server = new Loopback(r => r.StatusCode = 500))
            {
                IRestResponse failed = null;
                // A 500 status must reach only the failure callback; the success callback fails
                // the test if it runs.
                new HttpRequestManager(new RestClient(server.Url), MakeBrowser(new BrowserFactory("agent")))
                    .Request(new RequestObject("sessions", Method.DELETE), r => Assert.Fail("success called"), r => failed = r);
                Assert.Equal(HttpStatusCode.InternalServerError, failed.StatusCode);
            }
        }

        [Fact]
        public void LastAddinDeregisteredTearsDownTheFactoryWhileAnEarlierOneOnlyShutsItsBrowsers()
        {
            // The factory is made the shared one because Extension.ShutdownBrowsers releases its
            // browser through SharedData.BrowserFactory.
            var factory = SharedData.BrowserFactory = new BrowserFactory("agent");
            var earlier = new Extension(MakeBrowser(factory));
            var last = new Extension(MakeBrowser(factory));
            SharedData.SetAddinManager();
            SharedData.RegisterAddin(earlier);
            SharedData.RegisterAddin(last);

            // While another add-in is still registered, deregistering one shuts only its browsers:
            // one browser remains counted and the factory stays shared.
            SharedData.DeregisterAddin(earlier);
            Assert.True(earlier.Shut);
            Assert.False(last.Shut);
            Assert.Equal(1, factory.BrowserCount);
            Assert.Same(factory, SharedData.BrowserFactory);

            // Deregistering the last add-in also clears SharedData.BrowserFactory and closes the
            // factory's AllBrowsersStopped handle, which IsClosed detects.
            SharedData.DeregisterAddin(last);
            Assert.True(last.Shut);
            Assert.Null(SharedData.BrowserFactory);
            Assert.True(factory.AllBrowsersStopped.SafeWaitHandle.IsClosed);
        }

        [Fact]
        public void JsProxyCallsThePageAndReadsTheConversationHistory()
        {
            // The page's answer is a JSON list of conversations, each with its messages.
            var page = new Page { Answer = "[{\"ConversationId\":\"c1\",\"Messages\":[{\"Author\":\"Ann\",\"IsFromCustomer\":true,\"Text\":\"hi\"}]}]" };
            var history = new VeltavanJsProxy(page).GetConversationHistory("c1");

            // The proxy must call getConversationHistory with the conversation id as its only
            // argument. Page records this as the script name followed by the JSON of the
            // arguments.
            Assert.Equal("getConversationHistory[\"c1\"]", page.Called);
            Assert.Equal("hi", history.Single().Messages.Single().Text);
            // A null answer from the page gives an empty history rather than an exception.
            page.Answer = null;
            Assert.Empty(new VeltavanJsProxy(page).GetConversationHistory("c2"));
        }

        /// <summary>
        /// An add-in whose shutdown records that it ran and releases its one browser through the
        /// shared factory.
        /// </summary>
        class Extension : IGalveniaExtension
        {
            readonly IBrowser _browser;
            public bool Shut;
            public Extension(IBrowser browser) { _browser = browser; }
            public void ShutdownBrowsers() { Shut = true; SharedData.BrowserFactory.ReleaseBrowser(_browser); }
            public BrowserShutdownPriority ShutdownPriority => BrowserShutdownPriority.First;
            public string Id => "test extension";
            public void Dispose() { }
        }

        // The messaging page as the proxy sees it: records the call and gives the answer.
        class Page : IBrowser
        {
            public string Called;
            public object Answer;
            public object InvokeScript(string script, object[] args) { Called = script + JsonConvert.SerializeObject(args); return Answer; }
            /// <summary>
            /// Members the proxy should not touch throw, so any call to them fails the test.
            /// </summary>
            public Control GetControl() => throw new NotSupportedException();
            public CookieContainer GetCookies(Uri uri) => throw new NotSupportedException();
            public void SetCookies(Uri uri, IList<RestResponseCookie> cookies) => throw new NotSupportedException();
            public object GetWpfControl() => throw new NotSupportedException();
            public void InvokeScriptWithoutReturn(string script) => throw new NotSupportedException();
            public void Navigate(string url) => throw new NotSupportedException();
            public void Navigate(string url, string sessionId, string interfaceUrl) => throw new NotSupportedException();
            public void Refresh() => throw new NotSupportedException();
            public int InstanceId => 0;
            public string Title => "";
            public event EventHandler PageLoaded { add { } remove { } }
        }
    }
}
