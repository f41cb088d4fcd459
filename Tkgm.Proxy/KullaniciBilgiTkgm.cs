/*
 * Builds the TKGM proxy's service user in four steps. It takes the machine's first IPv4 address
 * and reads the application name from a parameter folder. It then registers that folder's config
 * files with a Parameter instance, runs an interactive login, and copies the login's details into
 * a ServerProxyProperty. The service address is read only if parameter registration succeeded, and
 * a successful result is kept in a static field, so later calls skip the files and the login.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using melsalia.nvi;
using ParameterManager;

namespace Tkgm.Proxy
{
    /// <summary>
    /// The TKGM proxy's service user, built as Ellatro_Api.KullaniciBilgiEllatro builds its user
    /// from the parameter files and a login, with the TKGM service address.
    /// </summary>
    public class KullaniciBilgiTkgm
    {
        /// <summary>Cached for the process once a user is built.</summary>
        private static ServerProxyProperty _UserInfo;

        /// <summary>The service user; null when nobody logged in (nothing is cached then, so the next call asks again).</summary>
        public static ServerProxyProperty UserInfo(IWin32Window Owner)
        {
            if (_UserInfo != null)
                return _UserInfo;

            ServerProxyProperty user = new ServerProxyProperty();
            user.Ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork).ToString();
            string lAppName = "SylarelVGA";
            // Looks in MODUL\VGA\Parameter first and falls back to Parameter under the base
            // directory; if neither exists, the default application name stays.
            DirectoryInfo lDInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"MODUL\VGA\Parameter");
            if (!lDInfo.Exists)
                lDInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\Parameter");
            if (lDInfo.Exists)
            {
                FileInfo[] lFiles = lDInfo.GetFiles("*.config");
                // *.old files are read only when the folder holds no *.config file; the root
                // element of the first file found supplies the Application name.
                if (lFiles.Length == 0)
                    lFiles = lDInfo.GetFiles("*.old");
                if (lFiles.Length > 0)
                {
                    System.Xml.XmlDocument lDoc = new System.Xml.XmlDocument();
                    lDoc.Load(lFiles[0].FullName);
                    lAppName = lDoc.DocumentElement.Attributes["Application"].Value;
                }
            }
            user.AppName = lAppName;

            Parameter lProtocol = null;
            bool ReadParameterValues = false;
            try
            {
                lProtocol = new Parameter(true, lAppName, true);
                Parameter.RegisterConfigFiles(lDInfo, lProtocol, "", true);
                ReadParameterValues = true;
            }
            catch (Exception x)
            {
                // If the Parameter constructor throws, lProtocol is still null, so the error is
                // only logged. If registration fails after that, the error is rethrown with the
                // service URL added, and the login never runs.
                Helper.TextLog(x);
                if (lProtocol != null)
                    throw new Exception(string.Concat(x.Message, Environment.NewLine, lProtocol.ParameterProvider.ServiceURL, " kontrol ediniz."));
            }

            AuthorizationManager.NCAuth.UserDetail lUserDetail = Login.Authentication.Logining.Login(Owner, lAppName);
            if (lUserDetail == null)
                return null;
            user.IdAuth = lUserDetail.KODU;
            user.SessionId = lUserDetail.SessionID;
            user.UserName = lUserDetail.UserName;
            long lUserV;
            // TcNo is set only when the identity number parses as a long.
            if (long.TryParse(lUserDetail.TcKimlikNo, out lUserV))
                user.TcNo = lUserV;
            // This flag is true only if RegisterConfigFiles returned, so TkgmWsUrl stays unset
            // when the parameters failed to load.
            if (ReadParameterValues)
                user.TkgmWsUrl = lProtocol["KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS"].ParamValue;
            return _UserInfo = user;
        }
    }
}
