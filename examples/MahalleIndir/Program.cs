using System;
using System.Configuration;
using Ellatro.Proxy;
using Ellatro_Api;
using Melsalia.Data.IdariBilesen;
using melsalia.nvi;
using Sylarel.Data;

namespace MahalleIndir
{
    /// <summary>
    /// Example: builds the service user as Ellatro_Api does (ClientProtocol.xml in the current folder, the
    /// service addresses from this program's settings), asks the registry, through the relay, for
    /// the neighbourhoods of a town and saves them into GEOMAHALLE of a database made from
    /// db/schema.sql. Usage: MahalleIndir.exe &lt;database file&gt; &lt;town (belde) code&gt;
    /// </summary>
    internal class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: MahalleIndir.exe <database file> <town code>");
                return 1;
            }
            SourceInformation user = KullaniciBilgiEllatro.UserInfo(null);
            var db = new Database(args[0], ConfigurationManager.AppSettings["CoordinateSystem"]);
            EllatroMahalleArray cevap = new ClientEllatro(user).BeldeninMahalleleriniGetir(long.Parse(args[1]));
            if (cevap.ServiceData == null)
            {
                Console.Error.WriteLine(cevap.ServiceInfo.Description);
                return 1;
            }
            new GeoMahalle(db, user).Save(cevap.ServiceData);
            foreach (cEllatroMahalle m in cevap.ServiceData)
                Console.WriteLine("{0} {1}", m.KIMLIKNO, m.AD);
            return 0;
        }
    }
}
