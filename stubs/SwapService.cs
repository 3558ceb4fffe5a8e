// Stand-in for the swap SOAP service, which is not on this machine: an HttpListener on the loopback
// address its caller gives, answering each request's operation X with XResponse, or a fault.
namespace stubs {
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Xml.Linq;
    
    public class SwapService {
        
        private static readonly XNamespace service = "http://service.swap.melrevio.com/";
        
        private readonly HttpListener listener = new HttpListener();
        
        public SwapService(string prefix) {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }
        
        void Serve() {
            while (true) {
                HttpListenerContext context = listener.GetContext();
                XElement envelope = XDocument.Load(context.Request.InputStream).Root;
                XNamespace soap = envelope.Name.Namespace;
                XName operation = envelope.Element(soap + "Body").Elements().First().Name;
                XElement answer = new XElement(service + (operation.LocalName + "Response"));
                if (operation.Namespace != service) {
                    context.Response.StatusCode = 500;
                    answer = new XElement(soap + "Fault", new XElement("faultcode", "Client"), new XElement("faultstring", "No operation " + operation));
                }
                context.Response.ContentType = "text/xml";
                new XElement(envelope.Name, new XElement(soap + "Body", answer)).Save(context.Response.OutputStream);
                context.Response.Close();
            }
        }
    }
}
