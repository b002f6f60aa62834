// Stand-in views of the embedded Chromium engine: a WinForms control and a WPF element that host
// a Browser and show nothing (a renderer is not rebuilt).
using System;
using System.Windows.Controls;
using System.Windows.Forms;
using DotNetBrowser.Events;

namespace DotNetBrowser.WinForms
{
    public class WinFormsBrowserView : System.Windows.Forms.Control, BrowserView
    {
        public WinFormsBrowserView(Browser browser)
        {
            Browser = browser;
        }

        public Browser Browser { get; private set; }
        public string URL { get { return Browser.URL; } }

        public event EventHandler<FinishLoadingEventArgs> FinishLoadingFrameEvent
        {
            add { Browser.FinishLoadingFrameEvent += value; }
            remove { Browser.FinishLoadingFrameEvent -= value; }
        }
    }
}

namespace DotNetBrowser.WPF
{
    public class WPFBrowserView : ContentControl, BrowserView
    {
        public WPFBrowserView(Browser browser)
        {
            Browser = browser;
        }

        public Browser Browser { get; private set; }

        public void Dispose()
        {
        }
    }
}
