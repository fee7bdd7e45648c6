using System;

namespace Norrovia.Ecommerce.Integration.Connectors.Crm.Example
{
    public static class Program
    {
        // Reads a request XML from standard input, relays it to the CRM through the connector and prints the reply.
        public static void Main()
        {
            Connector connector = new CrmConnector();
            Console.WriteLine(connector.ProcessRequest(Console.In.ReadToEnd()));
        }
    }
}
