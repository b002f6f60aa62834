/*
 * Checks the SOAP round trip of the bootstrap lookup. A generated RightNow client sends a Get for
 * a Configuration named only by its lookup name to a Loopback server, which answers with a canned
 * envelope. The test then reads that configuration's JSON value back into the add-in's bootstrap
 * info.
 */
using System.ServiceModel;
using System.Text;
using Newtonsoft.Json;
using Veltavan.RightNowService;
using Xunit;

namespace Veltavan.Tests
{
    // The bootstrap lookup's SOAP exchange, RightNowSyncPortClient.Get against a loopback listener
    // answering as the service does.
    public class BootstrapSoapTests
    {
        /// <summary>
        /// A GetResponse holding one Configuration whose Value is itself a JSON string. The
        /// xsi:type on RNObjects lets the XML serializer build a Configuration rather than the base
        /// RNObject, which the IsType check below relies on.
        /// </summary>
        const string Reply = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\"><soapenv:Body>" +
            "<n0:GetResponse xmlns:n0=\"urn:messages.ws.rightnow.com/v1_4\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><n0:RNObjectsResult>" +
            "<n0:RNObjects xmlns:n1=\"urn:objects.ws.rightnow.com/v1_4\" xsi:type=\"n1:Configuration\"><ID xmlns=\"urn:base.ws.rightnow.com/v1_4\" id=\"7\"/>" +
            "<n1:LookupName>CUSTOM_CFG_GALVENIA_BOOTSTRAP</n1:LookupName>" +
            "<n1:Value>{\"BrowserUrl\":\"https://x.example/\",\"IdP\":\"Galvenia\",\"AdditionalConfiguration\":\"{}\"}</n1:Value>" +
            "</n0:RNObjects></n0:RNObjectsResult></n0:GetResponse></soapenv:Body></soapenv:Envelope>";

        [Fact]
        public void GetSendsLookupAndReadsConfigurationBack()
        {
            // Every request gets this envelope with an XML content type and Loopback's default
            // status 200.
            using (var server = new Loopback(r => { r.ContentType = "text/xml; charset=utf-8"; var body = Encoding.UTF8.GetBytes(Reply); r.OutputStream.Write(body, 0, body.Length); }))
            {
                RNObject[] results;
                // The soap/ path is arbitrary because Loopback's prefix is its root and it answers
                // any path under it.
                new RightNowSyncPortClient(new BasicHttpBinding(), new EndpointAddress(server.Url + "soap/")).Get(new ClientInfoHeader { AppID = "test" }, new APIAccessRequestHeader(),
                    new RNObject[] { new Configuration { LookupName = "CUSTOM_CFG_GALVENIA_BOOTSTRAP" } }, new GetProcessingOptions { FetchAllNames = false }, out results);

                // Only the lookup name element is looked for in the sent body, so the namespace
                // prefixes the serializer chooses do not matter.
                Assert.Contains("LookupName>CUSTOM_CFG_GALVENIA_BOOTSTRAP</", Encoding.UTF8.GetString(Assert.Single(server.Requests).Body));
                var conf = Assert.IsType<Configuration>(Assert.Single(results));
                // Value holds JSON, and the IdP string "Galvenia" must map onto the
                // IdentityProviderType member of that name.
                var info = JsonConvert.DeserializeObject<MessagingNavigationAddin.BootstrapInfo>(conf.Value);
                Assert.Equal("https://x.example/", info.BrowserUrl);
                Assert.Equal(IdentityProviderType.Galvenia, info.IdP);
            }
        }
    }
}
