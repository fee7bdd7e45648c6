/*
 * Base type for connectors, each turning a request string into a reply string.
 */
namespace Norrovia.Ecommerce.Integration.Connectors
{
    public abstract class Connector
    {
        public abstract string ProcessRequest(string request);
    }
}
