/*
 * Counts registered add-ins and tears down shared browser resources when the last one deregisters.
 * Each deregistration shuts down that add-in's browsers. The deregistration that brings the count
 * to zero also waits for all browsers to stop and disposes the shared browser factory. It then
 * clears the factory and the navigation add-in from SharedData.
 */
using System.Threading;

namespace Veltavan
{
    public class ProcessIsolationAddinManager : IAddinManager
    {
        private int addinCount;

        public void DeregisterAddin(IGalveniaExtension addin)
        {
            Logger.Debug("Process isolation addin manager - deregister");

            // The value Interlocked returns is used, so of two concurrent deregistrations only one
            // sees zero.
            if (Interlocked.Decrement(ref addinCount) == 0)
            {
                Logger.Info("Last addin shutting down in PIAM. Tearing down addins.");
                addin.ShutdownBrowsers();

                Logger.Debug("Waiting for all browsers to dispose");
                // Waits at most 22 seconds. On timeout it only logs the count of open browsers and
                // disposes the factory anyway.
                if (!SharedData.BrowserFactory.AllBrowsersStopped.WaitOne(22000))
                {
                    Logger.Warning(string.Format("Failed to dispose of all Galvenia addin browsers. Expect errors to follow. Browsers open: {0}",SharedData.BrowserFactory.BrowserCount));
                }

                Logger.Info("Shutting down SharedData resources. If any Galvenia addins start after this point, they will fail.");
                SharedData.BrowserFactory.Dispose();
                SharedData.BrowserFactory = null;
                SharedData.NavigationAddin = null;
            }
            else
            {
                addin.ShutdownBrowsers();
            }
        }
        public void RegisterAddin(IGalveniaExtension addin)
        {
            Interlocked.Increment(ref addinCount);
        }


    }
}
