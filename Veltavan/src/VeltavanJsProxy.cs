/*
 * Forwards conversation actions to named script functions on the page held by the given browser,
 * passing arguments positionally in an object array. Void methods ignore what the script returns,
 * while the getters read the result as a string, so any non-string result counts as no answer.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Veltavan.Core;

namespace Veltavan
{
    /// <summary>
    /// Calls the messaging page's script functions through the browser.
    /// </summary>
    public class VeltavanJsProxy : IVeltavanJsProxy
    {
        private readonly IBrowser _browser;

        public VeltavanJsProxy(IBrowser browser)
        {
            _browser = browser;
        }

        public void AcceptConversation(string conversationId)
        {
            _browser.InvokeScript("acceptConversation", new object[] { conversationId });
        }

        public void SetContactFromExternalId(string conversationId, int? contactId)
        {
            // A null contactId is passed to the script unchanged.
            _browser.InvokeScript("setContactFromExternalId", new object[] { conversationId, contactId });
        }

        /// <summary>
        /// The page answers with the conversation as JSON; no answer gives an empty list.
        /// </summary>
        public IList<ConversationNode> GetConversationHistory(string conversationId)
        {
            // A non-string result, not only a missing one, becomes null here and so yields the
            // empty list.
            var json = _browser.InvokeScript("getConversationHistory", new object[] { conversationId }) as string;
            return json == null ? new List<ConversationNode>() : JsonConvert.DeserializeObject<List<ConversationNode>>(json);
        }

        public string GetConversationId(int incidentId)
        {
            // Returns null when the script returns nothing or a non-string.
            return _browser.InvokeScript("getConversationId", new object[] { incidentId }) as string;
        }

        public void Logout()
        {
            // The empty array calls the script with no arguments.
            _browser.InvokeScript("logout", new object[0]);
        }

        public void AlertUIThatContactChanged(string conversationId)
        {
            _browser.InvokeScript("alertUIThatContactChanged", new object[] { conversationId });
        }
    }
}
