// Stand-in for the maker's activation web service, a licence server that cannot be had here.
// It always refuses: no answer grants a licence, an activation or a newer version.
// It answers each SOAP 1.1 POST with the operation's wrapped response: <Op>Result is
// "Refused: <Op> <first parameter>" (-1 where the operation returns int), and each ref
// parameter that the request carries comes back (message and errorMsg with that text,
// productId and productVersion with 0).
namespace SybeVan.ImageManager.Server.ActivationServer {
    using System;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Xml.Linq;
    
    
    public static class Program {
        
        public const string Prefix = "http://localhost:8731/";
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Activation = "http://sybevan.com/Activation/";
        
        private static readonly string[] IntOperations = new string[] {
                "ShadowProtectDeactivationsRemaining",
                "GetProductKeyInfo",
                "ValidateImageManager"};
        
        public static void Main() {
            Start(Prefix);
            Console.WriteLine("Activation stand-in at " + Prefix + "Activate.asmx: it refuses every call. Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
        
        public static HttpListener Start(string prefix) {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(() => Serve(listener));
            return listener;
        }
        
        private static void Serve(HttpListener listener) {
            for (;;) {
                Answer(listener.GetContext());
            }
        }
        
        private static void Answer(HttpListenerContext context) {
            using (HttpListenerResponse response = context.Response) {
                if ((context.Request.HttpMethod != "POST")) {
                    response.StatusCode = ((int)(HttpStatusCode.MethodNotAllowed));
                    return;
                }
                string operation = context.Request.Headers["SOAPAction"].Trim('"').Split('/').Last();
                XElement[] parameters = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First().Elements().ToArray();
                string refusal = "Refused: " + operation + " " + ((string)(parameters.FirstOrDefault()));
                XElement result = new XElement(Activation + (operation + "Response"),
                        new XElement(Activation + (operation + "Result"), IntOperations.Contains(operation) ? "-1" : refusal));
                foreach (XElement parameter in parameters) {
                    string name = parameter.Name.LocalName;
                    if (((name == "message") || (name == "errorMsg"))) {
                        result.Add(new XElement(parameter.Name, refusal));
                    }
                    else if (((operation == "GetProductKeyInfo") 
                                && ((name == "productId") || (name == "productVersion")))) {
                        result.Add(new XElement(parameter.Name, 0));
                    }
                }
                response.ContentType = "text/xml; charset=utf-8";
                new XDocument(new XElement(Soap + "Envelope", new XElement(Soap + "Body", result))).Save(response.OutputStream);
            }
        }
    }
}
