/*
 * Sends a request string to a SOAP service and returns the reply string unchanged. The endpoint
 * address comes from the "CrmEndpoint" key of the "CrmConnector" configuration section, and the
 * binding is built in code on each call.
 */
using Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService;
using System;
using System.Configuration;
using System.ServiceModel;

namespace Norrovia.Ecommerce.Integration.Connectors.Crm
{
    public class CrmConnector : Connector
    {
        public override string ProcessRequest(string request)
        {
            var configuration = (System.Collections.Specialized.NameValueCollection)ConfigurationManager.GetSection("CrmConnector");

            BasicHttpBinding binding = new BasicHttpBinding();
            // These two limits are raised to their maximum so large XML payloads are not rejected
            // by the binding's default size limits.
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.MaxReceivedMessageSize = int.MaxValue;
            // With all four timeouts at 30 minutes, a slow service can block the caller for that
            // long.
            binding.SendTimeout = TimeSpan.FromMinutes(30);
            binding.OpenTimeout = TimeSpan.FromMinutes(30);
            binding.CloseTimeout = TimeSpan.FromMinutes(30);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(30);
            var endpoint = new EndpointAddress(configuration["CrmEndpoint"].ToString());
            // A new client per call: closed after the reply, aborted if the call or the close fails.
            var client = new CrmProxyServiceSoapClient(binding, endpoint);
            try
            {
                var response = client.Request(request);
                client.Close();
                return response;
            }
            catch
            {
                client.Abort();
                // A bare throw passes the original exception and stack trace on to the caller.
                throw;
            }
        }
    }
}
