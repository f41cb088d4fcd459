/*
 * Copies settings from a ParameterManager.Parameter lookup onto a ServerProxyProperty for three
 * kinds of proxy setup. Each public Set method first runs SetCommonProperties, then reads its own
 * keys. It writes them onto the same instance it was given and returns that instance, so callers
 * may ignore the return value. Optional keys are guarded with IsDefined and leave the existing
 * value untouched when absent; unguarded keys are read directly. The serializable classes below
 * carry source, proxy and block-number data.
 */
using ParameterManager;
namespace melsalia.nvi
{


    public class ProxyParameter
    {

        /// <summary>
        /// Setup for the NcTapu path. The service type must be an integer string, because
        /// Convert.ToInt32 throws FormatException otherwise. KurumAdi falls back to "-", while IlId
        /// and IlceId keep their prior values when their keys are absent.
        /// </summary>
        public static ServerProxyProperty SetNcTapuParameter(ServerProxyProperty userInf, Parameter myparams)
        {
            SetCommonProperties(myparams, userInf);
            userInf.ServisTip = (TkgmProxyTip)System.Convert.ToInt32(myparams["KEOS.SERVISTIP"].ParamValue);
            if ((myparams["KURUMADI"].IsDefined))
                userInf.KurumAdi = myparams["KURUMADI"].ParamValue;
            else
                userInf.KurumAdi = "-";
            if ((myparams["KEOS.TKGM_IL_ID"].IsDefined))
                userInf.IlId = System.Convert.ToInt32(myparams["KEOS.TKGM_IL_ID"].ParamValue);
            if ((myparams["KEOS.TKGM_ILCE_ID"].IsDefined))
                userInf.IlceId = System.Convert.ToInt32(myparams["KEOS.TKGM_ILCE_ID"].ParamValue);
            userInf.KpsWsUrl = myparams["ONLINE.KPS.LOCALSERVICEURL"].GetString();
            return userInf;
        }

        /// <summary>
        /// Netigma setup needs only the common values and the service type.
        /// </summary>
        public static ServerProxyProperty SetNetigmaParamater(ServerProxyProperty userInf, Parameter myparams)
        {
            SetCommonProperties(myparams, userInf);
            userInf.ServisTip = (TkgmProxyTip)System.Convert.ToInt32(myparams["KEOS.SERVISTIP"].ParamValue);
            return userInf;
        }
        /// <summary>
        /// Fullest setup: it also reads the institution GUID and address, the WFS address and
        /// credentials, and optional proxy flags. If TAPU.GUID is exactly "-", the method throws
        /// after the common values, the Ellatro URL and the log directory are already written,
        /// leaving the passed instance partly filled.
        /// </summary>
        public static ServerProxyProperty SetProxyServisParameter(ServerProxyProperty userInf, Parameter myparams)
        {
            SetCommonProperties(myparams, userInf);
            userInf.EllatroWsUrl = myparams["ONLINE.ELLATRO.LOCALSERVICEURL"].GetString();

            // The length check needs at least two characters, so a one-character value such as "-"
            // leaves DestinationSaveDirectory unchanged.
            if ((myparams["DESTINATION.LOGDIZIN"].IsDefined) && myparams["DESTINATION.LOGDIZIN"].ParamValue.Length > 1)
                userInf.DestinationSaveDirectory = myparams["DESTINATION.LOGDIZIN"].ParamValue;

            userInf.KurumGuid = myparams["TAPU.GUID"].ParamValue;
            if (userInf.KurumGuid == "-")
                throw new System.Exception("Parametre sunucusunda Kurum GUID tanımsız.");
            userInf.KurumAsmxAdres = myparams["TAPU.ADRES"].ParamValue;
            userInf.WfsAdres = myparams["MEGSIS.WFS.ADRES"].ParamValue;
            userInf.WfsUser = myparams["MEGSIS.WFS.USER"].ParamValue;
            userInf.WfsPwd = myparams["MEGSIS.WFS.PWD"].ParamValue;
            if ((myparams["MEGSIS.BOLGE_YETKI_TABLOSU"].IsDefined))
                userInf.WfsBolgeYetkiTablosu = myparams["MEGSIS.BOLGE_YETKI_TABLOSU"].ParamValue;
            if ((myparams["PXY.LAN"].IsDefined))
                userInf.PxyLan = myparams["PXY.LAN"].ParamValue;
            if ((myparams["PXY.USECACHE"].IsDefined))
                userInf.PxyUseCache = myparams["PXY.USECACHE"].GetBoolean();
            if ((myparams["PXY.LOGSERVICEERROR"].IsDefined))
                userInf.PxyLogServiceError = myparams["PXY.LOGSERVICEERROR"].GetBoolean();
            if ((myparams["PXY.CONTINUEONSERVICEERROR"].IsDefined))
                userInf.PxyContinueOnServiceError = myparams["PXY.CONTINUEONSERVICEERROR"].GetBoolean();

            userInf.KpsWsUrl = myparams["ONLINE.KPS.LOCALSERVICEURL"].GetString();
            return userInf;
        }
        /// <summary>
        /// Fills the values every setup shares. The intermediate service address is read with an
        /// empty default. When it is non-null and under four characters, an empty string included,
        /// the method does not throw; it stores a message naming AppName and the key in ErrorMsg,
        /// so callers must check ErrorMsg. SaveServiceResult2Db is read without an IsDefined guard.
        /// </summary>
        private static void SetCommonProperties(Parameter myparams, ServerProxyProperty userInf)
        {
            if ((myparams["MEGSIS.WFS.WKT"].IsDefined))
                userInf.WfsWkt = myparams["MEGSIS.WFS.WKT"].ParamValue;
            if ((myparams["MEGSIS.DNS.TKGM2MELSALIA"].IsDefined))
                userInf.DnsFileDest2Melsalia = myparams["MEGSIS.DNS.TKGM2MELSALIA"].ParamValue;
            if ((myparams["MEGSIS.DNS.MELSALIA2TKGM"].IsDefined))
                userInf.DnsFileMelsalia2Dest = myparams["MEGSIS.DNS.MELSALIA2TKGM"].ParamValue;
            userInf.TkgmWsUrl = myparams["KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS"].GetString(string.Empty);
            if ((userInf.TkgmWsUrl != null && userInf.TkgmWsUrl.Length < 4))
                userInf.ErrorMsg = string.Format("Parametre sunucuda {0} uygulaması {1} girilmelidir.", userInf.AppName, "KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS");
            userInf.SaveServiceResult2Db = myparams["KEOS.TKGM_SAVESERVICERESULT"].GetBoolean();
            if ((myparams["KEOS.SEMA"].IsDefined))
                userInf.DestinationSema = myparams["KEOS.SEMA"].ParamValue;
        }
    }


    /// <summary>
    /// Serializable bag of connection, credential, URL and proxy-flag values for a calling source;
    /// it has no logic of its own.
    /// </summary>
    [System.Serializable()]
    public class SourceInformation
    {

        public string AppName { get; set; }

        public string IdAuth { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string TkgmWsUrl { get; set; }

        public string KpsWsUrl { get; set; }

        public string EllatroWsUrl { get; set; }

        public string SessionId { get; set; }

        public long TcNo { get; set; }

        public SourceType SourceType { get; set; }

        public string Ip { get; set; }

        public string EllatroEndPointUrl { get; set; }

        public string YapiEmailReceiver { get; set; }

        public string YapiEmailReceiverCC { get; set; }

        public string YapiMelsaliaUrl { get; set; }

        public string DnsFileMelsalia2Dest { get; set; }

        public string DnsFileDest2Melsalia { get; set; }

        public bool PdfIndir { get; set; }

        public string IBBWsUrl { get; set; }

        public string IBBUserName { get; set; }

        public string IBBPwd { get; set; }

        public string CheckSum { get; set; }

        public string ErrorMsg { get; set; }

        public string AraWkt { get; set; }

        public string DefaultErrorMessage { get; set; }

        public string PxyLan { get; set; }

        public bool PxyUseCache { get; set; }

        public bool PxyLogDatabase { get; set; }

        public bool PxyLogServiceError { get; set; }

        public bool PxyContinueOnServiceError { get; set; }

        public bool KurumAsmxIstemcidenKullan { get; set; }

        public string AuthAdSoyad { get; set; }

        public string DestinationSaveDirectory { get; set; }

        public string KurumUserName { get; set; }

        public string KurumPassWord { get; set; }

        public string NetigmaUrl { get; set; }

        public bool PxyUseLogManager { get; set; }
    }

    /// <summary>
    /// Serializable address record of a proxy service: application name, URL, API URL, session, and
    /// province and district ids.
    /// </summary>
    [System.Serializable()]
    public class ProxyServisBilgi
    {

        public string AppName { get; set; }

        public string Url { get; set; }

        public string Session { get; set; }

        public int IlId { get; set; }

        public int IlceId { get; set; }

        public string UrlApi { get; set; }
    }

    /// <summary>
    /// Result holder for a block-number list: the AdaNo array plus a Hata parameter.
    /// </summary>
    [System.Serializable()]
    public class AdaBilgi
    {

        public ParametreBE Hata { get; set; }

        public string[] AdaNo { get; set; }

    }
}
