/*
 * Starts a TkgmProxyHost over three parcels written to a temp folder, plus a ParameterServiceHost.
 * The parameter file points the KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS parameter at the proxy's
 * URL. TkgmTests then run command 1010 in the shared host with scripted console input and check
 * both the printed parcel list and the rows left in PARSEL. Server mode only prints, while local
 * mode also writes the parcels into PARSEL.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using ParameterServer;
using Sylarel.Data;
using TkgmProxy;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The TKGM proxy stand-in over three parcels, and the parameter server naming it as the TKGM address.</summary>
    public class TkgmServices : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "J11_" + Guid.NewGuid().ToString("N"));
        readonly TkgmProxyHost tkgm;
        readonly ParameterServiceHost parameters;

        public TkgmServices()
        {
            Directory.CreateDirectory(dir);
            // Each line is FID;ada;parsel;polygon, which is why the output shows "Ada/Parsel=105/7
            // FID=parseller.1".
            File.WriteAllLines(Path.Combine(dir, "parcels.txt"), new[]
            {
                "parseller.1;105;7;POLYGON ((30 40, 30.001 40, 30.001 40.001, 30 40.001, 30 40))",
                "parseller.2;105;8;POLYGON ((30.001 40, 30.002 40, 30.002 40.001, 30.001 40.001, 30.001 40))",
                "parseller.3;106;1;POLYGON ((30.01 40, 30.011 40, 30.011 40.001, 30.01 40.001, 30.01 40))",
            });
            tkgm = new TkgmProxyHost(Path.Combine(dir, "parcels.txt"));
            File.WriteAllText(Path.Combine(dir, "parameters.xml"), "<Parameters><SylarelVGA><Param pName=\"KEOS.TKGM_INTERMADIATE_SERVICE_ADDRESS\" Type=\"string\">" + tkgm.Url + "</Param></SylarelVGA></Parameters>");
            // The port comes from the ParameterServer app setting, so the host finds this service
            // at the address it is configured with.
            parameters = new ParameterServiceHost(Path.Combine(dir, "parameters.xml"), new Uri(ConfigurationManager.AppSettings["ParameterServer"]).Port);
        }

        public void Dispose()
        {
            tkgm.Dispose();
            parameters.Dispose();
            Directory.Delete(dir, true);
        }
    }

    /// <summary>J11: "VGA COMMAND 1010" downloads the parcels in a typed area, server or local mode.</summary>
    [Collection("host")]
    public class TkgmTests : IClassFixture<TkgmServices>
    {
        // the login window's lines; once the user is kept, the parcel list's window ignores them
        const string Login = "txtUserName tester\ntxtPassword Test.1234\n\n\n";
        /// <summary>
        /// The three corners overlap parcels 1 and 2 but not parcel 3 at 30.01, and the blank line
        /// ends the area.
        /// </summary>
        const string Area = "30.0005 40.0005\n30.0015 40.0005\n30.0015 40.002\n\n";
        readonly HostFixture fixture;
        readonly Database db;

        public TkgmTests(HostFixture fixture)
        {
            this.fixture = fixture;
            db = SchemaDatabase.Create();
            // Making the new database Database.Current is how Parcels reads whatever the command
            // wrote.
            Database.Current = db;
        }

        string[] Parcels()
        {
            return db.DataHelper.GetData("SELECT ADA || '/' || PARSEL || ' ' || GEOMETRY FROM PARSEL ORDER BY PARSEL").Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
        }

        [Fact]
        public void J11_ServerModeListsTheParcelsInTheArea()
        {
            // Answering "Veritabanı 1" selects server mode, so the parcels are printed but PARSEL
            // stays empty.
            string printed = fixture.Run(1010, "Veritabanı 1\n\n" + Area + Login);
            Assert.Contains("2 tane parsel indirilmiştir.\nAda/Parsel=105/7 FID=parseller.1\nAda/Parsel=105/8 FID=parseller.2", printed);
            Assert.Empty(Parcels());
        }

        [Fact]
        public void J11_LocalModeAlsoWritesTheParcelsIntoParsel()
        {
            // An empty first answer selects local mode, so the two parcels in the area are also
            // stored in PARSEL.
            fixture.Run(1010, "\n" + Area + Login);
            Assert.Equal(new[] { "105/7 POLYGON ((30 40, 30.001 40, 30.001 40.001, 30 40.001, 30 40))", "105/8 POLYGON ((30.001 40, 30.002 40, 30.002 40.001, 30.001 40.001, 30.001 40))" }, Parcels());
        }

        [Fact]
        public void J11_AnAreaWithoutParcelsSaysSo()
        {
            // An area around (31, 41) touches none of the three parcels.
            Assert.Contains("İndirilecek parsel bulunamadı.", fixture.Run(1010, "\n31 41\n31.1 41\n31.1 41.1\n\n" + Login));
            Assert.Empty(Parcels());
        }
    }
}
