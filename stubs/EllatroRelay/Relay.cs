// Stand-in for the Ellatro relay service (srvEllatro.asmx): a SOAP 1.1 document/literal server on
// 127.0.0.1 that hands each call, by its operation name, to the project's own TaklitEllatro, which
// answers from the reply files under <folder>/Data, and returns the result as srvEllatro reads it.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Ellatro.Proxy;
using Ellatro.Proxy.wsEllatro;
using melsalia.nvi;

namespace EllatroRelay
{
    public class Relay : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Thread worker;

        /// <summary>The address to give as EllatroWsUrl; the client adds srvEllatro.asmx.</summary>
        public string Url { get; private set; }

        /// <summary>Starts listening on 127.0.0.1:port; replies come from folder\Data.</summary>
        public Relay(int port, string folder)
        {
            Helper.AppFolderPath = folder;
            Url = "http://127.0.0.1:" + port + "/EllatroProxyWs/";
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            worker = new Thread(Serve) { IsBackground = true };
            worker.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(ctx));
            }
        }

        void Answer(HttpListenerContext ctx)
        {
            string body;
            int status = 200;
            try
            {
                var request = new XmlDocument();
                request.Load(ctx.Request.InputStream);
                var call = request.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
                body = Invoke(call, ctx.Request.QueryString);
            }
            catch (Exception ex)
            {
                if (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                status = 500;
                body = "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>";
            }
            var bytes = new System.Text.UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap +
                "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        /// <summary>
        /// Reads the parameters as srvEllatro writes them (its own method's names and types), runs
        /// TaklitEllatro's method of that name and writes &lt;Op&gt;Response/&lt;Op&gt;Result.
        /// </summary>
        string Invoke(XmlElement call, System.Collections.Specialized.NameValueCollection query)
        {
            string op = call.LocalName, ns = call.NamespaceURI;
            MethodInfo wire = typeof(srvEllatro).GetMethod(op, BindingFlags.Public | BindingFlags.Instance);
            if (wire == null || wire.GetCustomAttributes(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false).Length == 0)
                throw new InvalidOperationException("Unknown operation " + op);
            var importer = new XmlReflectionImporter(ns);
            importer.IncludeTypes(typeof(srvEllatro));
            ParameterInfo[] ps = wire.GetParameters();
            var inMembers = ps.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
            var outMembers = new[] { new XmlReflectionMember { MemberName = op + "Result", MemberType = wire.ReturnType, XmlAttributes = new XmlAttributes(wire.ReturnParameter) } };
            var request = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(op, ns, inMembers, true) })[0];
            var response = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(op + "Response", ns, outMembers, true) })[0];
            var args = (object[])request.Deserialize(new XmlNodeReader(call));

            object result;
            if (op == "ServisAyakta")
                result = typeof(Relay).Assembly.GetName().Version.ToString();
            else
            {
                var source = new SourceInformation { SourceType = SourceType.NVI, SessionId = query["Session"], Ip = query["ip"], UserName = query["uname"], CheckSum = query["chksm"], EllatroEndPointUrl = query["endpoint"] };
                var target = typeof(TaklitEllatro).GetMethod(op, ps.Select(p => p.ParameterType).ToArray());
                result = target.Invoke(new TaklitEllatro(source), args);
            }
            var sw = new StringWriter();
            using (var w = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
                response.Serialize(w, new[] { result });
            return sw.ToString();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
