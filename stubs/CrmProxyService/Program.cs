// Stand-in for the CRM proxy service, which can't be had here: a plain SOAP 1.1 server on HttpListener.
// It answers each Request with a RequestResponse whose RequestResult is the requestXml it received, unchanged.
using System;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Norrovia.Ecommerce.Integration.Connectors.Crm.Stubs
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Wsdl = "urn:crmFeedWsdl";
        static readonly XNamespace Contract = "http://schemas.datacontract.org/2004/07/Norrovia.Ecommerce.Integration.Connectors.Crm.CrmService";

        public static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(args.Length > 0 ? args[0] : "http://127.0.0.1:8733/");
            listener.Start();
            Console.WriteLine("CRM proxy service stand-in listening on " + listener.Prefixes.First());
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    var requestXml = XDocument.Load(context.Request.InputStream).Descendants().First(e => e.Name.LocalName == "requestXml").Value;
                    var reply = new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                        new XElement(Wsdl + "RequestResponse", new XElement(Wsdl + "Body", new XElement(Contract + "RequestResult", requestXml))))));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    reply.Save(context.Response.OutputStream);
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 400;
                    Console.Error.WriteLine(e.Message);
                }
                context.Response.Close();
            }
        }
    }
}
