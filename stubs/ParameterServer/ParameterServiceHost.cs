// Stand-in for the parameter server (ParameterService.asmx) that ParameterManager's WebServiceParameterProvider
// calls. SOAP 1.1 over HttpListener on 127.0.0.1; the values live in the parameter file given at
// start (the local store's format: <Parameters><APP><Param pName="..">value</Param>..), read and
// kept by ParameterManager's own XMLFileLocalParameterProvider. The secure key is not checked.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using ParameterManager;

namespace ParameterServer
{
    public class ParameterServiceHost : IDisposable
    {
        const string Ns = "http://tempuri.org/";
        readonly Stubs.SoapListener listener;
        readonly IParameterProvider store;

        /// <summary>Starts on 127.0.0.1:port (0 = a free port).</summary>
        public ParameterServiceHost(string parameterFile, int port = 0)
        {
            store = new XMLFileLocalParameterProvider(new FileInfo(parameterFile), null);
            listener = new Stubs.SoapListener(port, (call, query) =>
                "<" + call.LocalName + "Response xmlns=\"" + Ns + "\">" + Result(call.LocalName, Invoke(call)) + "</" + call.LocalName + "Response>");
        }

        /// <summary>The value for the ParameterServer setting.</summary>
        public string Root { get { return listener.Root; } }

        /// <summary>Calls the store's operation of that name; arguments are matched by name, the key and IP are not the store's.</summary>
        object Invoke(XmlElement call)
        {
            MethodInfo m = typeof(IParameterProvider).GetMethods().Where(x => x.Name == call.LocalName).OrderByDescending(x => x.GetParameters().Length).First();
            object[] args = m.GetParameters().Select(p =>
            {
                XmlElement a = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == p.Name);
                if (p.ParameterType == typeof(bool)) return (object)(a != null && XmlConvert.ToBoolean(a.InnerText));
                return a == null ? null : a.InnerText;
            }).ToArray();
            lock (store) return m.Invoke(store, args);
        }

        static string Result(string op, object r)
        {
            if (r == null) return "";
            string v;
            if (r is KeyValueList)
                v = string.Concat(((KeyValueList)r).Select(k => "<KeyValue><Key>" + Esc(k.Key) + "</Key>" + (k.Value == null ? "" : "<Value>" + Esc(k.Value) + "</Value>") + "</KeyValue>"));
            else if (r is string[])
                v = string.Concat(((string[])r).Select(s => "<string>" + Esc(s) + "</string>"));
            else if (r is bool)
                v = XmlConvert.ToString((bool)r);
            else
                v = Esc(Convert.ToString(r, System.Globalization.CultureInfo.InvariantCulture));
            return "<" + op + "Result>" + v + "</" + op + "Result>";
        }

        static string Esc(string s)
        {
            return System.Security.SecurityElement.Escape(s);
        }

        public void Dispose()
        {
            listener.Dispose();
        }
    }
}
