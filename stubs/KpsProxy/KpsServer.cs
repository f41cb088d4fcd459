// Stand-in for the KPS proxy service (ServiceKPS.asmx): a SOAP 1.1 document/literal server on
// 127.0.0.1. Each call is read as the project's own client SyneVan.srvKPS.ServiceKPS writes it, is
// answered by KpsData's method of the operation's name over the data file given at the start, and
// the result is written as that client reads it. An operation the data file holds nothing for is
// a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using SyneVan.srvKPS;

namespace KpsProxy
{
    public class KpsServer : IDisposable
    {
        readonly Stubs.SoapListener listener;
        readonly KpsData data;

        /// <summary>The address to give as KpsWsUrl; the client adds ServiceKPS.asmx.</summary>
        public string Url { get; private set; }

        public KpsServer(int port, string dataFile)
        {
            data = KpsData.Load(dataFile);
            Url = "http://127.0.0.1:" + port + "/kpsproxyws/";
            listener = new Stubs.SoapListener(port, (call, query) => Invoke(call));
        }

        string Invoke(XmlElement call)
        {
            string op = call.LocalName, ns = call.NamespaceURI;
            MethodInfo wire = null;
            SoapDocumentMethodAttribute soap = null;
            foreach (var m in typeof(ServiceKPS).GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                var a = (SoapDocumentMethodAttribute)m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).FirstOrDefault();
                if (a != null && (string.IsNullOrEmpty(a.RequestElementName) ? m.Name : a.RequestElementName) == op) { wire = m; soap = a; }
            }
            if (wire == null) throw new InvalidOperationException("Unknown operation " + op);
            var importer = new XmlReflectionImporter(ns);
            ParameterInfo[] ps = wire.GetParameters();
            var inMembers = ps.Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
            var outMembers = new[] { new XmlReflectionMember { MemberName = wire.Name + "Result", MemberType = wire.ReturnType, XmlAttributes = new XmlAttributes(wire.ReturnParameter) } };
            var request = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(op, ns, inMembers, true) })[0];
            var response = XmlSerializer.FromMappings(new[] { importer.ImportMembersMapping(string.IsNullOrEmpty(soap.ResponseElementName) ? op + "Response" : soap.ResponseElementName, ns, outMembers, true) })[0];
            var args = (object[])request.Deserialize(new XmlNodeReader(call));

            object result;
            if (op == "ServisAyakta")
                result = "KpsProxy " + typeof(KpsServer).Assembly.GetName().Version;
            else
            {
                var target = typeof(KpsData).GetMethod(op, ps.Select(p => p.ParameterType).ToArray());
                if (target == null) throw new NotSupportedException(op + ": the data file holds no such records.");
                result = target.Invoke(data, args);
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
