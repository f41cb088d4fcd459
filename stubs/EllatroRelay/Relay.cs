// Stand-in for the Ellatro relay service (srvEllatro.asmx): a SOAP 1.1 document/literal server on
// 127.0.0.1 that hands each call, by its operation name, to the project's own TaklitEllatro, which
// answers from the reply files under <folder>/Data, and returns the result as srvEllatro reads it.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using Ellatro.Proxy;
using Ellatro.Proxy.wsEllatro;
using melsalia.nvi;

namespace EllatroRelay
{
    public class Relay : IDisposable
    {
        readonly Stubs.SoapListener listener;
        readonly string folder;

        /// <summary>The address to give as EllatroWsUrl; the client adds srvEllatro.asmx.</summary>
        public string Url { get; private set; }

        /// <summary>Starts listening on 127.0.0.1:port; replies come from folder\Data.</summary>
        public Relay(int port, string folder)
        {
            this.folder = folder;
            Url = "http://127.0.0.1:" + port + "/EllatroProxyWs/";
            listener = new Stubs.SoapListener(port, Invoke);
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
                Helper.AppFolderPath = folder; // TaklitEllatro reads its replies from here; a sign-in in the same process moves it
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
            listener.Dispose();
        }
    }
}
