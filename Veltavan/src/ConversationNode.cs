/*
 * Holds one conversation as plain data: its identifiers, owner and tenant handle, server incident
 * creation info, and two message lists. Each message carries an author, text, a timestamp and
 * whether the customer sent it.
 */
using System;
using System.Collections.Generic;

namespace Veltavan
{
    public class ConversationNode
    {
        public IList<MessageNode> CollaborationMessages { get; set; }
        public string ConversationId { get; set; }
        public string ExternalId { get; set; }
        public IList<MessageNode> Messages { get; set; }
        public string Owner { get; set; }
        public ServerIncidentCreationInfo ServerIncidentCreation { get; set; }
        public string TenantHandle { get; set; }

        public class MessageNode
        {
        	public string Author { get; set; }
        	public bool IsFromCustomer { get; set; }
        	public string Text { get; set; }
        	public DateTime Timestamp { get; set; }
        }
    }
}
