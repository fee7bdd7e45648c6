/*
 * An xUnit class fixture starts the echo server in Stubs.Program on a background thread before
 * these tests run. The tests then check that the connector and the generated SOAP client return
 * exactly the requestXml they send.
 */
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService;
using Xunit;

namespace Norrovia.Ecommerce.Integration.Connectors.Crm.Tests
{
    // Starts the CRM proxy service stand-in at the address that App.config names.
    public class StandIn
    {
        public StandIn()
        {
            // The server loops forever, so the background thread lets the test process exit.
            new Thread(() => Stubs.Program.Main(new[] { "http://127.0.0.1:8734/" })) { IsBackground = true }.Start();
            // Tries to connect up to 51 times, 100 ms apart; on the last failure the exception
            // propagates and the fixture fails.
            for (var tries = 0; ; tries++)
            {
                try { new TcpClient("127.0.0.1", 8734).Close(); return; }
                catch (SocketException) when (tries < 50) { Thread.Sleep(100); }
            }
        }
    }

    public class CrmConnectorTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The fixture parameter is unused but makes xUnit start the server first.
        /// </summary>
        public CrmConnectorTests(StandIn standIn) { }

        [Fact]
        public void ProcessRequestRelaysARequestOverWcfDefaultQuotasWhole()
        {
            // 3000 lines of 34 characters plus the order tags make 102015 characters, above the
            // 65536-byte WCF default for received message size; the &amp; entities also test
            // escaping round trips.
            var request = "<order>" + string.Concat(Enumerable.Repeat("<line sku=\"A&amp;B\">R&amp;D</line>", 3000)) + "</order>";
            Assert.True(request.Length > 65536);

            Connector connector = new CrmConnector();

            Assert.Equal(request, connector.ProcessRequest(request));
        }

        [Fact]
        public void ClientByEndpointConfigurationNameReturnsTheServiceReply()
        {
            // The name must match a client endpoint in the configuration.
            var client = new CrmProxyServiceSoapClient("CrmProxyServiceSoap");

            Assert.Equal("<customer id=\"7\"/>", client.Request("<customer id=\"7\"/>"));
        }
    }
}
