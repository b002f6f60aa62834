using System;
using System.Collections.Generic;
using Veltavan.Core;

namespace Veltavan
{
    /// <summary>
    /// Object used to store any information that needs to be shared amongs various MUI Add-ins
    /// that live in their own process and can't easily communicate to each other. This is mostly
    /// done as some of the information is deep deep inside MUI and would be expencive to retrive
    /// multiple times from within the Addin process.
    ///
    /// We also share access to the lifetime maanger so that we may come back and shutdown the
    /// Galvenia process if needed.
    /// </summary>
    public static class SharedData
    {
        #region fields

        /// <summary>
        /// Set to null by the addin manager on final teardown; readers must allow for that.
        /// </summary>
        public static BrowserFactory BrowserFactory;
        #endregion

        /// <summary>
        /// Stays null until SetAddinManager is called; register and deregister then fail inside
        /// their catch blocks and only log.
        /// </summary>
        public static IAddinManager AddinManager;

        /// <summary>
        /// Created once in the static constructor; Dictionary is not thread-safe, so access from
        /// several threads needs outside locking.
        /// </summary>
        public static Dictionary<int, Action<string, int>> ConversationDiscoveryCallbackList { get; }

        #region methods
        public static void DeregisterAddin(IGalveniaExtension addin)
        {
            Logger.Info("Deregistering addin {0}", addin.Id);
            try
            {
                //in process the addin manager can be null because the galveniaClient is null
                AddinManager.DeregisterAddin(addin);
            }
            catch (Exception e)
            {
                Logger.Error("Unable to deregister addin. App may be shutting down early. {0} {1}", e.Message, e.StackTrace);
            }
        }
        #endregion

        public static MessagingNavigationAddin NavigationAddin { get; set; }

        public static IBrowser NavigationAddinBrowser { get; set; }

        public static NavigationAddinStatus NavigationAddinStatus { get; set; } = NavigationAddinStatus.NotStarted;
        public static void RegisterAddin(IGalveniaExtension addin)
        {
            Logger.Info("Registering addin {0}", addin.Id);
            try
            {
                //in process the addin manager can be null because the galveniaClient is null
                AddinManager.RegisterAddin(addin);
            }
            catch (Exception e)
            {
                Logger.Error("Unable to register addin. App may be shutting down early. {0} {1}", e.Message, e.StackTrace);
            }
        }

        public static Settings Settings { get; }

        /// <summary>
        /// Settings is built here, so its constructor must not read SharedData or it would see a
        /// partly initialised type.
        /// </summary>
        static SharedData()
        {
            ConversationDiscoveryCallbackList = new Dictionary<int, Action<string, int>>();
            Settings = new Settings();
        }

        public static void SetAddinManager()
        {
            // Replaces any existing manager, discarding its addin count.
            AddinManager = new ProcessIsolationAddinManager();
        }
    }
}
