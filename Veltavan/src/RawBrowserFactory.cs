using DotNetBrowser;
using DotNetBrowser.WinForms;
using DotNetBrowser.WPF;

namespace Veltavan
{
    /// <summary>
    /// Shared factory wrapper to deal with the fact that the MUI framework is single threaded
    /// where as the browser is multi-threaded, we need to be able to easily switch between
    /// multiple browsers and factories. This gets us all attached to the same one (or how ever many
    /// is needed as we will need to do this in each addin of the app).
    /// </summary>
    public static class RawBrowserFactory
    {
        /// <summary>
        /// Each call wraps the given browser in a new WinForms view; callers own and dispose it.
        /// </summary>
        public static WinFormsBrowserView CreateWinformsBrowserView(Browser browser)
        {
            Logger.Debug("Raw browser factory -  creating WinForms browser");
            return new WinFormsBrowserView(browser);
        }

        /// <summary>
        /// WPF counterpart of the WinForms view creator, used for the newer console.
        /// </summary>
        public static WPFBrowserView CreateWpfBrowserView(Browser browser)
        {
            Logger.Debug("Raw browser factory - creating WPF browser");
            return new WPFBrowserView(browser);
        }


    }
}
