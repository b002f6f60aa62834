using RestSharp;

namespace Veltavan.Handlers
{
    /// <summary>
    /// A request to the messaging server: the resource relative to its base URL and the method.
    /// </summary>
    public class RequestObject
    {
        public RequestObject(string resource, Method method)
        {
            Resource = resource;
            Method = method;
        }

        public Method Method { get; private set; }
        public string Resource { get; private set; }
    }
}
