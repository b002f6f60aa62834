/*
 * Plain data holder pairing a conversation id with a request time.
 */
using System;

namespace Veltavan
{
    public class InactiveChangeRequest
    {
        #region properties

        public string ConversationId { get; set; }

        public DateTime RequestTime { get; set; }
        #endregion
    }
}
