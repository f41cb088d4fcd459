// Stand-ins' shared part, compiled into each web-service stand-in (EllatroRelay, KpsProxy,
// ParameterServer, TkgmProxy): a SOAP 1.1 listener on 127.0.0.1. Each call's Body element and
// query string go to the stand-in's answer; what it returns is wrapped in an envelope, an
// exception becomes a fault.
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Xml;

namespace Stubs
{
    internal sealed class SoapListener : IDisposable
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Func<XmlElement, NameValueCollection, string> answer;

        /// <summary>Starts on 127.0.0.1:port (0 = a free port).</summary>
        public SoapListener(int port, Func<XmlElement, NameValueCollection, string> answer)
        {
            this.answer = answer;
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            Root = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Root);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public string Root { get; private set; }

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
                // The operation is taken only from the first element inside the SOAP Body. The
                // SOAPAction header, HTTP method and request path are never read. An ASP.NET .asmx
                // service, by contrast, routes SOAP 1.1 calls by SOAPAction by default and answers
                // only at its .asmx address.
                body = answer(request.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First(), ctx.Request.QueryString);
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

        public void Dispose()
        {
            listener.Close();
        }
    }
}
