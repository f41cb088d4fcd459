/*
 * Builds throwaway SQLite databases from schema.sql plus a fixed set of code-map rows, then tests
 * three areas: coordinate conversion, code translation between local and registry codes, and
 * turning local rows into registry record objects. ProjectionProbe runs the conversions inside a
 * fresh AppDomain whose base folder is a copy of the test binaries. This lets each probe see its
 * own DnsAndWkt files. One lazily created database, shared by the whole class, holds a small
 * street, building, door and dwelling graph for the mapping tests.
 */
using System;
using System.IO;
using System.Linq;
using Ellatro.Data;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Topology.CoordinateSystems;
using Sylarel.Topology.Geometries;
using Xunit;

namespace Backend.Tests
{
    /// <summary>A new SQLite database made from db/schema.sql.</summary>
    internal static class SchemaDatabase
    {
        /// <summary>
        /// Each call makes a new file under the temp folder named by a fresh Guid, so tests never
        /// share a database unless they share the returned object.
        /// </summary>
        public static Database Create(string wkt = Wkt.Wgs84)
        {
            var db = new Database(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db"), wkt);
            // schema.sql is read from the test base directory, so it has to be deployed beside the
            // test binaries; ProjectionProbe.In copies it into each probe folder for the same
            // reason.
            db.DataHelper.Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            // The code maps are read once a process, from whichever database comes first: every database holds the same codes.
            foreach (string sql in Codes)
                db.DataHelper.Execute(sql);
            // Reset runs only after the schema and code rows are in; the resume test in
            // SyneVanTests also calls it after renaming tables or adding triggers.
            db.Reset();
            return db;
        }

        /// <summary>
        /// Every table maps KOD to ELLATRO_KOD except KOD_ISITMA, which uses UAVT_KOD. For example,
        /// local 1 in KOD_MYAPIDURUM becomes registry 11, as the code translation test asserts.
        /// </summary>
        static readonly string[] Codes = {
            "INSERT INTO KOD_MYAPIDURUM (KOD, ELLATRO_KOD) VALUES (1, 11)", "INSERT INTO KOD_MYAPITIP (KOD, ELLATRO_KOD) VALUES (2, 12)",
            "INSERT INTO KOD_KAPI_CINSI (KOD, ELLATRO_KOD) VALUES (3, 13)", "INSERT INTO KOD_YOL_TURU (KOD, ELLATRO_KOD) VALUES (4, 14)",
            "INSERT INTO KOD_MBBOLUMKLLNIMTUR (KOD, ELLATRO_KOD) VALUES (5, 15)", "INSERT INTO KOD_ISITMA (KOD, UAVT_KOD) VALUES (6, 16)",
            "INSERT INTO KOD_MYAPIOLUSUMYONTEMI (KOD, ELLATRO_KOD) VALUES (7, 17)", "INSERT INTO KOD_MBAGIMSIZBOLUMTIP (KOD, ELLATRO_KOD) VALUES (8, 18)" };
    }

    internal static class Wkt
    {
        public const string Wgs84 = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";
        /// <summary>
        /// The same WGS 84 GEOGCS is wrapped in a Transverse Mercator projection. With it, the WKT
        /// path turns (29, 41) into about (668207.89, 4540683.53).
        /// </summary>
        public const string Utm35 = "PROJCS[\"WGS 84 / UTM zone 35N\"," + "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]"
            + ",PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"latitude_of_origin\",0],PARAMETER[\"central_meridian\",27],PARAMETER[\"scale_factor\",0.9996],PARAMETER[\"false_easting\",500000],PARAMETER[\"false_northing\",0],UNIT[\"metre\",1]]";
    }

    /// <summary>Runs DnsAndProjectionConverter in an application domain whose DnsAndWkt folder holds the shipped files and the given .dns files.</summary>
    public class ProjectionProbe : MarshalByRefObject
    {
        /// <summary>
        /// Copies every dll, schema.sql and the shipped DnsAndWkt files into a new temp folder, and
        /// can replace both .dns files. It then creates an AppDomain based there. Because the class
        /// is MarshalByRefObject, the returned object is a proxy, and its calls run inside that
        /// domain.
        /// </summary>
        public static ProjectionProbe In(string dns)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()), bin = Path.GetDirectoryName(typeof(ProjectionProbe).Assembly.Location);
            Directory.CreateDirectory(Path.Combine(dir, "DnsAndWkt"));
            foreach (string f in Directory.GetFiles(bin, "*.dll").Append(Path.Combine(bin, "schema.sql")).Concat(Directory.GetFiles(Path.Combine(bin, "DnsAndWkt"))))
                File.Copy(f, dir + f.Substring(bin.Length));
            // With null, the shipped files stay as they are, and the test expects the WKT
            // conversion results instead.
            if (dns != null)
                foreach (string name in new[] { "Ellatro2Melsalia.dns", "Melsalia2Ellatro.dns" })
                    File.WriteAllText(Path.Combine(dir, "DnsAndWkt", name), "a1 a2 cy cx b1 b2\n" + dns + "\n");
            // The new domain reuses the test's configuration file, so settings read there resolve
            // as they do in the test domain.
            var domain = AppDomain.CreateDomain(dir, null, new AppDomainSetup { ApplicationBase = dir, ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile });
            return (ProjectionProbe)domain.CreateInstanceAndUnwrap(typeof(ProjectionProbe).Assembly.FullName, typeof(ProjectionProbe).FullName);
        }

        public double[] Import(double x, double y, string featureWkt, string tableWkt)
        {
            // The feature carries its own WKT, and the table's coordinate system decides the
            // conversion into the internal projection.
            var feature = new cFeature { SylarelGml = new Point(x, y).AsGML(), Wkt = featureWkt };
            var c = CoordinateSystemFactory.CreateFromWkt(tableWkt).Convert2MelsaliaProjection(feature).GetCoordinates()[0];
            // Two decimals is enough for metre results, so 668207.885… compares as 668207.89.
            return new[] { Math.Round(c.X, 2), Math.Round(c.Y, 2) };
        }

        public double[] Export(double x, double y, string sylarelWkt)
        {
            // Six decimals lets degree results such as 29.000000 compare exactly after a round
            // trip.
            var c = DnsAndProjectionConverter.ConvertToEllatroProjection(new Point(x, y), sylarelWkt).GetCoordinates()[0];
            return new[] { Math.Round(c.X, 6), Math.Round(c.Y, 6) };
        }

        /// <summary>The registry geometry of a building at (x, y) in a table in UTM 35N.</summary>
        public double[] Record(double x, double y)
        {
            // The table is in UTM 35N, so the stored UTM point has to come back as (29, 41) in the
            // record's registry GML.
            var d = SchemaDatabase.Create(Wkt.Utm35);
            d.DataHelper.Execute("INSERT INTO YAPI (OBJECTID, DIGER_YAPI, GEOMETRY) VALUES (1, 0, {0})", new Point(x, y).ToText());
            var c = Sylarel.Topology.IO.GML2.GMLReader.Read(new mYapi(d).Yapi(1, "OBJECTID").EllatroGML).GetCoordinates()[0];
            return new[] { Math.Round(c.X, 6), Math.Round(c.Y, 6) };
        }
    }

    public class ProjectionAndCodeTests
    {
        /// <summary>
        /// Lazy builds this database once, on first use, and every test in the class shares it.
        /// Building 2 and door 2 have no ELLATRO_KOD; the other rows chain street, centreline,
        /// direction, building, door and dwelling through their ids.
        /// </summary>
        static readonly Lazy<Database> db = new Lazy<Database>(() =>
        {
            var d = SchemaDatabase.Create();
            foreach (string sql in new[] {
                "INSERT INTO GEOMAHALLE (OBJECTID, UAVT_KOD) VALUES (1, 500)",
                "INSERT INTO GEOYOL (OBJECTID, ELLATRO_KOD, YOL_ADI, YOL_TURU_ID) VALUES (1, 100, 'ÇAM', 4)",
                "INSERT INTO YOLORTAHAT (OBJECTID, ELLATRO_KOD, YOL_ID, GEOMETRY) VALUES (1, 101, 1, 'LINESTRING (29 41, 29.001 41)')",
                "INSERT INTO YOLORTAHATYON (OBJECTID, ELLATRO_KOD, YOLORTAHAT_ID, MAHALLE_ID) VALUES (1, 102, 1, 1)",
                "INSERT INTO YAPI (OBJECTID, ELLATRO_KOD, DIGER_YAPI, ELLATRO_DURUM_ID, ELLATRO_TIP_ID, SITE_ADI, GEOMETRY) VALUES (1, 200, 0, 1, 2, 'GÜL', 'POLYGON ((29 41, 29.0001 41, 29.0001 41.0001, 29 41))')",
                "INSERT INTO YAPI (OBJECTID, DIGER_YAPI) VALUES (2, 0)",
                "INSERT INTO GEOKAPI (OBJECTID, ELLATRO_KOD, KAPI_NO, KAPI_CINSI_ID, YAPI_ID, YOLORTAHATYONKIMLIKID, GEOMETRY) VALUES (1, 300, '5', 3, 1, 1, 'POINT (29 41)')",
                "INSERT INTO GEOKAPI (OBJECTID, KAPI_NO, YAPI_ID) VALUES (2, '7', 2)",
                "INSERT INTO BBOLUM (OBJECTID, ELLATRO_KOD, KAPI_ID, ELLATRO_KULLANIM_ID, IC_KAPI_NO, KULLANIM_ALANI) VALUES (1, 400, 1, 5, '3', 95.5)" })
                d.DataHelper.Execute(sql);
            return d;
        });

        [Fact]
        public void Geometry_is_converted_through_a_dns_file_and_through_wkt()
        {
            var dns = ProjectionProbe.In("1 0 100 200 0 1");
            // The dns row shifts x by 100 and y by 200 in both directions, whatever the WKT says.
            Assert.Equal(new[] { 129.0, 241.0 }, dns.Import(29, 41, Wkt.Wgs84, Wkt.Utm35));
            Assert.Equal(new[] { 129.0, 241.0 }, dns.Export(29, 41, Wkt.Utm35));

            var wkt = ProjectionProbe.In(null);
            Assert.Equal(new[] { 668207.89, 4540683.53 }, wkt.Import(29, 41, Wkt.Wgs84, Wkt.Utm35));
            Assert.Equal(new[] { 29.0, 41.0 }, wkt.Export(668207.885194, 4540683.529277, Wkt.Utm35));
            Assert.Equal(new[] { 29.0, 41.0 }, wkt.Record(668207.885194, 4540683.529277));
        }

        [Fact]
        public void Codes_are_translated_both_ways_from_the_code_tables()
        {
            Assert.Equal(11, EllatroKodDonusum.EllatroKod(db.Value, "KOD_MYAPIDURUM", 1));
            Assert.Equal(1, EllatroKodDonusum.MelsaliaKod(db.Value, "KOD_MYAPIDURUM", 11));
            // Code 9 has no row in the table, so it comes back unchanged.
            Assert.Equal(9, EllatroKodDonusum.EllatroKod(db.Value, "KOD_MYAPIDURUM", 9));
            // KOD_ISITMA keeps its registry value in UAVT_KOD, so UavtKodDonusum reads it rather
            // than EllatroKodDonusum.
            Assert.Equal(6, UavtKodDonusum.MelsaliaKod(db.Value, "KOD_ISITMA", 16));
            Assert.Equal(16, UavtKodDonusum.EllatroKod(db.Value, "KOD_ISITMA", 6));
        }

        [Fact]
        public void Local_rows_become_registry_records()
        {
            var yol = new mYol(db.Value).Yol(1);
            // TIP 14 comes from YOL_TURU_ID 4 through KOD_YOL_TURU, and MAHALLEKIMLIKNO 500 from
            // the neighbourhood's UAVT_KOD.
            Assert.Equal(new object[] { "ÇAM", 14, 100L, 101L, 500L, "1_1" },
                new object[] { yol.AD, yol.TIP, yol.KIMLIKNO, yol.YolOrtaHat[0].KIMLIKNO, yol.YolOrtaHat[0].YolOrtaHatYon[0].MAHALLEKIMLIKNO, yol.YolOrtaHat[0].YolOrtaHatYon[0].TANITIMKODU });

            var yapi = (cEllatroYapi)new mYapi(db.Value).Yapi(1, "OBJECTID");
            // DURUM 11 and TIP 12 are the registry codes for local 1 and 2. The expected Wkt goes
            // through CoordinateSystemFactory so that both sides use the same formatting.
            Assert.Equal(new object[] { 200L, 11, 12, "GÜL", CoordinateSystemFactory.CreateFromWkt(Wkt.Wgs84).Wkt }, new object[] { yapi.KIMLIKNO, yapi.DURUM, yapi.TIP, yapi.SITEVEYAKOOPERATIFADI, yapi.Wkt });
            Assert.Contains("29.0001,41.0001", yapi.EllatroGML);

            var kapi = new mNumarataj(db.Value).NumaratajYapi(300, "ELLATRO_KOD");
            // NCID is the door's OBJECTID and TIP 13 comes from KAPI_CINSI_ID 3. YAPIKIMLIKNO is
            // the building's registry code and YOLORTAHATYONKIMLIKNO is the direction row's code.
            Assert.Equal(new object[] { 1L, 13, 200L, NumaratajSekil.Yapi, 102L }, new object[] { kapi.NCID, kapi.TIP, kapi.YAPIKIMLIKNO, kapi.Bel_YapiDigerYapiParsel, kapi.YOLORTAHATYONKIMLIKNO });

            var hane = new mBBolum(db.Value).Hane(1, "OBJECTID");
            // KULLANIMTURU 15 translates local 5, NUMARATAJKIMLIKNO is the door's ELLATRO_KOD, and
            // the area comes back as a decimal.
            Assert.Equal(new object[] { 400L, 15, 300L, 200L, "3", 95.5m }, new object[] { hane.KIMLIKNO, hane.KULLANIMTURU, hane.NUMARATAJKIMLIKNO, hane.YAPIKIMLIKNO, hane.BAGIMSIZBOLUMNO, hane.KULLANIM_ALANI });
        }

        [Fact]
        public void A_door_in_a_building_without_registry_code_is_not_sent()
        {
            // Door 2 belongs to building 2, which has no ELLATRO_KOD; Assert.Throws needs exactly
            // Exception, not a subtype.
            Assert.Throws<Exception>(() => new mNumarataj(db.Value).NumaratajYapi(2, "OBJECTID"));
        }
    }
}
