/*
 * Carries a nullable default contact id and a server-managed flag.
 */
namespace Veltavan
{
    public class ServerIncidentCreationInfo
    {
        public int? DefaultContactId { get; set; }
        public bool IsServerManaged { get; set; }
    }
}
