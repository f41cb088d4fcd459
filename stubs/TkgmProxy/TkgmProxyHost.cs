// Stand-in for the TKGM proxy web service (srvTkgm.asmx) that Tkgm.Proxy's srvTkgm client calls:
// SOAP 1.1 document/literal over HttpListener on 127.0.0.1. GetMegsisParseller answers with the
// parcels of the parcel file given at start that intersect the asked area (NetTopologySuite),
// optionally of one block and at most a count, each with its geometry as GML2 in TkgmGML.
// Parcel file: one parcel a line, "FID;ADANO;PARSELNO;WKT" (WGS 84). The session is not checked.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using melsalia.nvi;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;

namespace TkgmProxy
{
    public class TkgmProxyHost : IDisposable
    {
        const string Ns = "http://tempuri.org/";
        readonly Stubs.SoapListener listener;
        readonly Tuple<MegsisParsel, Geometry>[] parcels;

        /// <summary>Starts on 127.0.0.1:port (0 = a free port).</summary>
        public TkgmProxyHost(string parcelFile, int port = 0)
        {
            var wkt = new WKTReader();
            parcels = File.ReadAllLines(parcelFile).Where(l => l.Trim().Length > 0).Select(l => l.Split(new[] { ';' }, 4)).Select(f =>
            {
                Geometry g = wkt.Read(f[3]);
                return Tuple.Create(new MegsisParsel { FID = f[0], ADANO = f[1], PARSELNO = f[2], TkgmGML = Gml(g) }, g);
            }).ToArray();
            listener = new Stubs.SoapListener(port, Answer);
            Url = listener.Root + "TkgmProxyWs/";
        }

        /// <summary>The value for the TKGM service address (KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS); the client adds srvTkgm.asmx.</summary>
        public string Url { get; private set; }

        string Answer(XmlElement call, System.Collections.Specialized.NameValueCollection query)
        {
            if (call.LocalName != "GetMegsisParseller") throw new InvalidOperationException("Unknown operation " + call.LocalName);
            Func<string, string> arg = name => call.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name).Select(e => e.InnerText).FirstOrDefault() ?? "";
            return "<GetMegsisParsellerResponse xmlns=\"" + Ns + "\">" + Result(Find(arg("wkt"), arg("adaNo"), int.Parse(arg("maxCount")))) + "</GetMegsisParsellerResponse>";
        }

        /// <summary>The parcels intersecting the area, of the block when one is given, at most maxCount when above 0; Code -1 is success.</summary>
        MegsisParselArray Find(string wkt, string adaNo, int maxCount)
        {
            Geometry area = new WKTReader().Read(wkt);
            var found = parcels.Where(p => p.Item2.Intersects(area) && (adaNo.Length == 0 || p.Item1.ADANO == adaNo)).Select(p => p.Item1);
            if (maxCount > 0) found = found.Take(maxCount);
            return new MegsisParselArray { ServiceInfo = new ServiceInfo { Code = -1, Description = "" }, ServiceData = found.ToArray() };
        }

        static string Gml(Geometry g)
        {
            var sw = new StringWriter();
            using (var w = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new NetTopologySuite.IO.GML2.GMLWriter().Write(g, w);
            return sw.ToString();
        }

        static string Result(MegsisParselArray result)
        {
            var sw = new StringWriter();
            using (var w = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new XmlSerializer(typeof(MegsisParselArray), new XmlRootAttribute("GetMegsisParsellerResult") { Namespace = Ns }).Serialize(w, result);
            return sw.ToString();
        }

        public void Dispose()
        {
            listener.Dispose();
        }
    }
}
