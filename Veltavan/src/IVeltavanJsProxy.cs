using System.Collections.Generic;

using Newtonsoft.Json.Linq;

namespace Veltavan
{
    /// <summary>
    /// A common set of methods available to the JavaScript Engine for addin initialization.
    /// There may or may not be a chromium specific proxy for a javascript object which implements
    /// this interface.  This set of methods is the base methods which can be expected to be
    /// available from any addin initialization javascript object.
    /// </summary>
    public interface IVeltavanJsProxy
    {
        void AcceptConversation(string conversationId);

        /// <summary>
        /// A null contactId is allowed by the signature.
        /// </summary>
        void SetContactFromExternalId(string conversationId, int? contactId);
        
        /// <summary>
        /// Returns the conversation's nodes as a list for the given conversation id.
        /// </summary>
        IList<ConversationNode> GetConversationHistory(string conversationId);

        /// <summary>
        /// Looks up a conversation id from an incident id.
        /// </summary>
        string GetConversationId(int incidentId);

        void Logout();

        /// <summary>
        /// Takes only the conversation id; the new contact is not passed here.
        /// </summary>
        void AlertUIThatContactChanged(string conversationId);
    }
}
