/*
 * Contract for objects carrying a ServiceInfo together with nullable KIMLIKNO and NCID
 * identifiers.
 */
using System.Xml.Serialization;
using ParameterManager;
using System.Xml.XPath;

namespace melsalia.nvi
{
    public interface IEllatroMahalliBilesen
    {
        ServiceInfo ServiceInfo { get; set; }
        long? KIMLIKNO { get; set; }
        long? NCID { get; set; }
    }
}
