/*
 * Forwards calls to a navigation add-in and chooses how to dispatch them using
 * WpfUtils.IsWpfConsole. Under WPF, each forwarded call is queued at Background priority on the
 * application dispatcher, and the caller returns at once. Otherwise the two notifications are
 * dropped and MatchConversationToIncident runs directly on the caller's thread. SelectIncident and
 * PopIncident go through the add-in's own BeginInvoke.
 */
using System;

namespace Veltavan
{
    /// <summary>
    ///     This class helps work around the addin marshalling issue. This class will
    ///     make sure the calls go onto the correct thread.
    /// </summary>
    public class NavAddInMuiWrapper
    {
        /// <summary>
        /// Target of every forwarded call; fixed by the constructor.
        /// </summary>
        private readonly MessagingNavigationAddin _addin;

        /// <summary>
        ///     Create the navigation addin wrapper
        /// </summary>
        /// <param name="addin">The navigation addin instance that should receive the calls.</param>
        public NavAddInMuiWrapper(MessagingNavigationAddin addin)
        {
            _addin = addin;
        }

        /// <summary>
        /// Does nothing outside WPF.
        /// </summary>
        public void NotifyRightNowOfNewConversation()
        {
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.BeginInvokeBackground(() => _addin.NotifyRightNowOfNewConversation());
            }
        }

        public void NotifyRightNowOfNewMessage()
        {
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.BeginInvokeBackground(() => _addin.NotifyRightNowOfNewMessage());
            }
        }

        /// <summary>
        /// Writes only when debug is enabled. The message goes through a {0} placeholder, so its
        /// ToString text is what gets logged.
        /// </summary>
        public void VeltavanLog(object message)
        {
            if (SharedData.Settings.IsDebugEnabled)
            {
                Logger.Info("[MUI][Nav Addin] {0}", message);
            }
        }

        public void MatchConversationToIncident(object incidentId, object conversationId)
        {
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.BeginInvokeBackground(() => _addin.MatchConversationToIncident(incidentId, conversationId));
                return;
            }

            // Outside WPF this call is synchronous, unlike SelectIncident and PopIncident, so the
            // caller waits for the add-in.
            _addin.MatchConversationToIncident(incidentId, conversationId);
        }

        public void SelectIncident(object conversationId, object incidentId)
        {
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.BeginInvokeBackground(() => _addin.SelectIncident(conversationId, incidentId));
            }
            else
            {
                _addin.BeginInvoke(new Action(() => _addin.SelectIncident(conversationId, incidentId)));
            }
        }

        public void PopIncident(object url)
        {
            if (WpfUtils.IsWpfConsole())
            {
                WpfUtils.BeginInvokeBackground(() => _addin.PopIncident(url));
            }
            else
            {
                _addin.BeginInvoke(new Action(() => _addin.PopIncident(url)));
            }
        }
    }
}
