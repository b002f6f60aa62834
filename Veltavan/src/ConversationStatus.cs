/*
 * Conversation states, implicitly numbered from Active (0) to Unknown (5).
 */
namespace Veltavan
{
    public enum ConversationStatus
    {
        Active,
        Inactive,
        Requested,
        MergedAsDangling,
        Closed,
        Unknown
    }
}
