/*
 * Builds the SourceInformation that the service components receive, and caches it in a static
 * field so later calls return the same object. It takes one of two paths. When ClientProtocol.xml
 * exists, it builds a fixed profile whose service URLs come from appSettings. When the file is
 * absent, it reads the local parameter folder and the parameter service and runs an interactive
 * sign-in. The second path also sets Helper.LogAppName and Helper.AppFolderPath.
 */
using System;
using System.Linq;
using melsalia.nvi;
using System.Net;
using System.Net.Sockets;
using AuthorizationManager;
using ParameterManager;
using System.IO;
using System.Windows.Forms;
using Login.Authentication;

namespace Ellatro_Api
{
    /// <summary>
    /// Klayan sınıfın kullanıcı bilgilerinin alım kurallarını belirler.
    /// </summary>
    public class KullaniciBilgiEllatro
    {

        /// <summary>
        /// Set by UserInfo. It stays null until a file-based profile is built, or until a sign-in
        /// succeeds with the parameters read.
        /// </summary>
        private static SourceInformation _UserInfo;
        /// <summary>
        /// Kullanıcını Server'a göndereceği bilginin paketi.
        /// </summary>
        public static SourceInformation User { get { return _UserInfo; } }

        public static AdresNviConfig NviInfo { get; set; }
        /// <summary>
        /// Kullanıcı bilgisini alır.ipadresi,appName,sistem kimlik ,sessionId alınır.
        /// </summary>
        /// <param name="Owner">Hata durumunda gösterilecek mesaj kutusunun Owner'ante</param>
        /// <returns></returns>
        public static SourceInformation UserInfo(IWin32Window Owner)
        {
            // Only the first successful call does the work. Once _UserInfo is set, Owner is
            // ignored and the cached object is returned.
            if (_UserInfo == null)
            {
                // A relative name, so it is resolved against the process's current directory
                // rather than the application folder.
                string clientFile = "ClientProtocol.xml";
                if (File.Exists(clientFile))
                {
                    _UserInfo = new SourceInformation();
                    SourceInformation clientProtocol = Helper.DeserializeObject<SourceInformation>(clientFile);
                    // When the file exists but yields no object, a profile is built from
                    // appSettings and fixed values and written back to the file's full path. In
                    // this branch the endpoint, institution credentials and TcNo are left unset.
                    if (clientProtocol == null)
                    {
                        _UserInfo.AppName = "BelneteVeriAktarimDirekErisim";
                        _UserInfo.TkgmWsUrl = System.Configuration.ConfigurationManager.AppSettings["TkgmWsUrl"] ?? "http://localhost/tkgmproxyws";
                        _UserInfo.KpsWsUrl = System.Configuration.ConfigurationManager.AppSettings["KpsWsUrl"] ?? "http://localhost/kpsproxyws";
                        _UserInfo.EllatroWsUrl = System.Configuration.ConfigurationManager.AppSettings["EllatroWsUrl"] ?? "http://localhost/maksproxyws";
                        _UserInfo.YapiMelsaliaUrl = "";
                        _UserInfo.SessionId = "1";
                        _UserInfo.CheckSum = "1907";
                        _UserInfo.SourceType = SourceType.Tarimorman;
                        Helper.SerializeObject(Path.GetFullPath(clientFile), _UserInfo);
                    }
                    else
                    {
                        // Service URLs come from the appSettings of the same names, else the fixed
                        // defaults; session and checksum are fixed. Only the endpoint, institution
                        // credentials and TcNo come from the file.
                        _UserInfo.AppName = "BelneteVeriAktarimDirekErisim";
                        _UserInfo.TkgmWsUrl = System.Configuration.ConfigurationManager.AppSettings["TkgmWsUrl"] ?? "http://localhost/tkgmproxyws";
                        _UserInfo.KpsWsUrl = System.Configuration.ConfigurationManager.AppSettings["KpsWsUrl"] ?? "http://localhost/kpsproxyws";
                        _UserInfo.EllatroWsUrl = System.Configuration.ConfigurationManager.AppSettings["EllatroWsUrl"] ?? "http://localhost/maksproxyws";
                        _UserInfo.EllatroEndPointUrl = clientProtocol.EllatroEndPointUrl;
                        _UserInfo.YapiMelsaliaUrl = "";
                        _UserInfo.SessionId = "1";
                        _UserInfo.CheckSum = "1907";
                        _UserInfo.KurumPassWord = clientProtocol.KurumPassWord;
                        _UserInfo.KurumUserName = clientProtocol.KurumUserName;
                        _UserInfo.SourceType = SourceType.Tarimorman;
                        _UserInfo.TcNo = clientProtocol.TcNo;

                    }
                }
                else
                {
                    SourceInformation lUser = new SourceInformation();
                    // Takes the first IPv4 address listed in this host's DNS entry.
                    lUser.Ip = Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(x => x.AddressFamily == AddressFamily.InterNetwork).ToString();
                    string lAppName = "SylarelVGA";

                    // Looks for the parameter folder at MODUL\VGA\Parameter under the base
                    // directory, and otherwise at Parameter directly under it. The application
                    // name comes from the Application attribute on the root element of the first
                    // *.config file there, or of the first *.old file when there is no .config. If
                    // neither file exists, the name stays SylarelVGA.
                    DirectoryInfo lDInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"MODUL\VGA\Parameter");
                    if (!lDInfo.Exists)
                    {
                        lDInfo = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory + @"\Parameter");
                    }
                    if (lDInfo.Exists)
                    {
                        FileInfo[] lFiles = lDInfo.GetFiles("*.config");
                        if (lFiles.Length > 0)
                        {
                            System.Xml.XmlDocument lDoc = new System.Xml.XmlDocument();
                            lDoc.Load(lFiles[0].FullName);
                            lAppName = lDoc.DocumentElement.Attributes["Application"].Value;
                        }
                        else
                        {
                            lFiles = lDInfo.GetFiles("*.old");
                            if (lFiles.Length > 0)
                            {
                                System.Xml.XmlDocument lDoc = new System.Xml.XmlDocument();
                                lDoc.Load(lFiles[0].FullName);
                                lAppName = lDoc.DocumentElement.Attributes["Application"].Value;
                            }
                        }
                    }

                    Helper.LogAppName = lAppName;
                    // Creates the per-application data folder in two steps (Sylarel, then the app
                    // name) and sets it as Helper.AppFolderPath for the logs.
                    string _AppFolderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Sylarel");
                    if (!Directory.Exists(_AppFolderPath))
                    {
                        Directory.CreateDirectory(_AppFolderPath);
                    }
                    _AppFolderPath = Path.Combine(_AppFolderPath, lAppName);
                    if (!Directory.Exists(_AppFolderPath))
                    {
                        Directory.CreateDirectory(_AppFolderPath);
                    }
                    Helper.AppFolderPath = _AppFolderPath;
                    Helper.TextLog(lDInfo.FullName);
                    lUser.AppName = lAppName;
                    bool ReadParameterValues = false;
                    Parameter lProtocol = null;
                    // If constructing Parameter fails, the error is only logged and sign-in still
                    // runs, but no URLs are read. If registering the config files fails after the
                    // object was built, the exception is rethrown with the parameter service URL
                    // appended.
                    try
                    {
                        lProtocol = new Parameter(true, lAppName, true);
                        Parameter.RegisterConfigFiles(lDInfo, lProtocol, "", true);
                        ReadParameterValues = true;
                    }
                    catch (Exception x)
                    {
                        Helper.TextLog(x);
                        if (lProtocol != null)
                        {
                            throw new Exception(string.Concat(x.Message, Environment.NewLine, lProtocol.ParameterProvider.ServiceURL, " kontrol ediniz."));
                        }
                    }

                    // The user is cached only once signed in with the parameters read; a cancelled
                    // sign-in or a failed read caches nothing, so the next call asks again.
                    AuthorizationManager.NCAuth.UserDetail lUserDetail = Login.Authentication.Logining.Login(Owner, lAppName);
                    if (lUserDetail != null)
                    {
                        lUser.IdAuth = lUserDetail.KODU;
                        lUser.SessionId = lUserDetail.SessionID;
                        lUser.UserName = lUserDetail.UserName;
                        Int64 lUserV;
                        // TcNo is set only when the returned identity number parses as a 64-bit
                        // integer; otherwise it keeps its default.
                        if (Int64.TryParse(lUserDetail.TcKimlikNo, out lUserV))
                            lUser.TcNo = lUserV;
                        if (ReadParameterValues)
                        {
                            lUser.TkgmWsUrl = lProtocol["KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS"].ParamValue;
                            lUser.EllatroWsUrl = lProtocol["ONLINE.ELLATRO.LOCALSERVICEURL"].ParamValue;
                            lUser.KpsWsUrl = lProtocol["ONLINE.KPS.LOCALSERVICEURL"].ParamValue;
                            string p = lProtocol["ONLINE.ELLATRO.LOCALSERVICEENDPOINTADDRESS"].ParamValue;
                            // Endpoint values of two characters or fewer are not copied. A missing
                            // or one-character endpoint then falls back to the fixed default
                            // address below.
                            if (!string.IsNullOrEmpty(p) && p.Length > 2)
                            {
                                lUser.EllatroEndPointUrl = p;
                            }
                            lUser.YapiMelsaliaUrl = lProtocol["YAPI.BELNETURL"].ParamValue;
                            lUser.PdfIndir = lProtocol["YAPI.PDF"].GetBoolean();
                            if (lUser.EllatroEndPointUrl == null)
                            {
                                lUser.EllatroEndPointUrl = "https://kpsv2.nvi.gov.tr/";
                            }
                            else if (lUser.EllatroEndPointUrl.Length < 2)
                            {
                                lUser.EllatroEndPointUrl = "https://kpsv2.nvi.gov.tr/";
                            }
                            _UserInfo = lUser;
                        }

                    }
                    // When sign-in returned null, this object carries only Ip and AppName.
                    return lUser;
                }
            }

            return _UserInfo;
        }
    }
}
