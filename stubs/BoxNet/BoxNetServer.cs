// Stand-in for Box.net's SOAP API (urn:boxnet, SOAP 1.1 RPC/encoded), which Box.net no longer serves:
// an HTTP listener that reads each request, calls the boxnetPort method of the same name on BoxNetService
// and writes its return value and out parameters back as the <operation>Response.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using GreenshotBoxPlugin.BoxNet;

namespace BoxNetStandIn
{
    public sealed class BoxNetServer : IDisposable
    {
        static readonly XNamespace Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Encoding = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Box = "urn:boxnet";
        const string XmlSchema = "http://www.w3.org/2001/XMLSchema";
        readonly HttpListener listener = new HttpListener();
        readonly boxnetPort service;

        public string Url { get; }

        public BoxNetServer(string url, string login, IEnumerable<string> files)
        {
            Url = url;
            service = new BoxNetService(url, login, files);
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(Serve);
        }

        public static BoxNetServer OnFreePort(string login, params string[] files)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return new BoxNetServer($"http://127.0.0.1:{port}/api/1.0/soap/", login, files);
        }

        public void Dispose() => listener.Close();

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await listener.GetContextAsync(); }
                catch (Exception) when (!listener.IsListening) { return; }
                XElement reply;
                try
                {
                    reply = Answer(XDocument.Load(context.Request.InputStream));
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    reply = new XElement(Envelope + "Fault", new XElement("faultcode", "SOAP-ENV:Server"), new XElement("faultstring", (e.InnerException ?? e).Message));
                }
                var body = System.Text.Encoding.UTF8.GetBytes(new XElement(Envelope + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Envelope), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Encoding),
                    new XAttribute(XNamespace.Xmlns + "xsd", XmlSchema), new XAttribute(XNamespace.Xmlns + "ns1", Box),
                    new XAttribute(Envelope + "encodingStyle", Encoding), new XElement(Envelope + "Body", reply)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(body);
                context.Response.Close();
            }
        }

        XElement Answer(XDocument request)
        {
            var body = request.Root.Element(Envelope + "Body");
            var references = body.Descendants().Where(e => e.Attribute("id") != null).ToDictionary(e => "#" + e.Attribute("id").Value);
            var call = body.Elements().First(e => e.Attribute("id") == null);
            var method = typeof(boxnetPort).GetMethod(call.Name.LocalName) ?? throw new InvalidOperationException("unknown operation " + call.Name.LocalName);
            var parameters = method.GetParameters();
            var arguments = parameters.Select(p => p.IsOut ? null : Read(call.Element(p.Name), p.ParameterType, references)).ToArray();
            var status = (string)method.Invoke(service, arguments);
            return new XElement(Box + (method.Name + "Response"), new XElement("status", status),
                parameters.Where(p => p.IsOut).Select(p => Write(p.Name, arguments[p.Position])));
        }

        static object Read(XElement element, Type type, Dictionary<string, XElement> references)
        {
            if (element?.Attribute("href") != null)
                element = references[element.Attribute("href").Value];
            if (element == null)
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            if (type == typeof(string[]))
                return element.Elements().Select(e => e.Value).ToArray();
            if (type == typeof(bool))
                return XmlConvert.ToBoolean(element.Value);
            return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
        }

        static XElement Write(string name, object value)
        {
            switch (value)
            {
                case null:
                    return null;
                case byte[] bytes:
                    return new XElement(name, Convert.ToBase64String(bytes));
                case string or long or int:
                    return new XElement(name, Convert.ToString(value, CultureInfo.InvariantCulture));
                case bool flag:
                    return new XElement(name, XmlConvert.ToString(flag));
                case Array array:
                    var itemType = array.GetType().GetElementType();
                    var typeName = itemType == typeof(string) ? "xsd:string" : "ns1:" + itemType.Name;
                    return new XElement(name, new XAttribute(Encoding + "arrayType", $"{typeName}[{array.Length}]"),
                        array.Cast<object>().Select(item => Write("item", item)));
                default:
                    return new XElement(name, value.GetType().GetProperties().Select(p => Write(p.Name, p.GetValue(value))));
            }
        }
    }
}
