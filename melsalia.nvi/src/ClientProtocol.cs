/*
 * Settings holder for calling an institution web service and a WFS endpoint: current and "Yeni"
 * address and GUID, credentials, and the proxy service type.
 */
namespace melsalia.nvi
{
    public class ClientProtocol
    {
        public string KurumAsmxAdres { get; set; }

        public string KurumAsmxAdresYeni { get; set; }

        public string KurumUserName { get; set; }

        public string KurumPassWord { get; set; }

        public string KurumGuid { get; set; }

        public string KurumGuidYeni { get; set; }

        public string WfsAdres { get; set; }

        public string WfsUser { get; set; }

        public string WfsPwd { get; set; }

        public TkgmProxyTip ServisTip { get; set; }
    }
}
