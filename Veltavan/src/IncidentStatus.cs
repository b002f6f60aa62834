using System;

namespace Veltavan
{
    /// <summary>
    /// Enum holding Incident Status
    /// </summary>
    public enum IncidentStatus
    {
        /// <summary>
        /// Numbers are explicit and not in declaration order; the numbers carry the meaning.
        /// </summary>
        Resolved=2,
        Unresolved=1,
        Waiting=3,
    }
}
