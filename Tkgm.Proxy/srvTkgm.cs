using System.Web.Services;
using System.Web.Services.Protocols;
using melsalia.nvi;

namespace Tkgm.Proxy
{
    /// <summary>
    /// SOAP 1.1 client of the TKGM proxy web service (srvTkgm.asmx under the user's TkgmWsUrl;
    /// document/literal, namespace http://tempuri.org/).
    /// </summary>
    [WebServiceBinding(Name = "srvTkgmSoap", Namespace = "http://tempuri.org/")]
    public class srvTkgm : SoapHttpClientProtocol
    {
        public srvTkgm(SourceInformation user)
        {
            Url = user.TkgmWsUrl.TrimEnd('/') + "/srvTkgm.asmx?Session=" + user.SessionId;
        }

        /// <summary>The parcels that intersect the area (WKT in WGS 84); an empty block number takes every block, a count of 0 no limit.</summary>
        [SoapDocumentMethod("http://tempuri.org/GetMegsisParseller", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public MegsisParselArray GetMegsisParseller(string wkt, string adaNo, int maxCount)
        {
            return (MegsisParselArray)Invoke("GetMegsisParseller", new object[] { wkt, adaNo, maxCount })[0];
        }
    }
}
