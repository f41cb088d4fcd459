/*
 * Starts the program by setting the helper's folder path and filling a ServerProxyProperty with
 * fixed sample values.
 */
using melsalia.nvi;
using Ellatro.Proxy;
using System;

namespace EllatroProxyWs
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            // Hard-coded folder path assigned to the helper's static AppFolderPath.
            Helper.AppFolderPath = @"C:\inetpub\wwwroot\TkgmProxyWs\Result";
            ServerProxyProperty param = new ServerProxyProperty();
            param.IdAuth = "1";
            param.UserName = "sampleuser";
            param.TcNo = 12345678901;
            param.Ip = "::1";
            param.KurumGuid = Guid.NewGuid().ToString();
            param.KurumAsmxAdres = "http://203.0.113.10/wstkgmwebserviceV2/wsTkgmWebServiceV2.asmx";
        }
    }
}
