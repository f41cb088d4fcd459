/*
 * Runs the Ellatro_Api classes against a local relay that answers each operation with a reply file
 * the test stored beforehand, and checks the rows they write into a database made fresh from the
 * schema. RelayFolder is shared by every test of the class: it owns the temporary folder and the
 * relay, writes replies into its Data subfolder, and can start a parameter server for the sign-in
 * route. Each test instance empties that Data folder, gets its own database, and builds the
 * service user from a ClientProtocol.xml it writes and deletes. A test stores every reply its
 * calls need, makes the call, then reads the outcome back through single-value SQL queries.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Ellatro.Data.YapiBelgeleri;
using Ellatro.Proxy;
using Ellatro_Api;
using melsalia.nvi;
using Sylarel.Data;
using Xunit;
using Idari = Ellatro.Proxy.ServiceIdariBilesen;
using Mahalli = Ellatro.Proxy.ServicesMahalliBilesen;

namespace Backend.Tests
{
    /// <summary>The relay stand-in on the port of the EllatroWsUrl setting, over a reply folder the tests fill.</summary>
    public class RelayFolder : IDisposable
    {
        /// <summary>
        /// A new folder name for each fixture, so two runs never read each other's reply files;
        /// Dispose removes it with everything inside.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "J16_" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Only the port of the EllatroWsUrl setting is taken, so client code that uses that
        /// setting reaches this relay; the relay reads its replies from under Dir.
        /// </summary>
        public readonly EllatroRelay.Relay Relay;

        public RelayFolder()
        {
            // KonfigHelper is built after this assignment and reads from this path; the test class
            // constructor later points AppFolderPath at Dir.
            Helper.AppFolderPath = AppDomain.CurrentDomain.BaseDirectory; // the shipped Konfigurasyon.xml names the tables
            // The instance is not kept, so only what its constructor does matters here.
            new KonfigHelper();
            Relay = new EllatroRelay.Relay(new Uri(ConfigurationManager.AppSettings["EllatroWsUrl"]).Port, Dir);
        }

        public void Dispose()
        {
            // The relay is disposed before the folder is deleted.
            Relay.Dispose();
            Directory.Delete(Dir, true);
        }

        /// <summary>The parameter server stand-in naming the relay and the KPS proxy's address, for the sign-in route.</summary>
        public ParameterServer.ParameterServiceHost Parameters()
        {
            // The file lists two parameters under SylarelVGA: the relay's own address as the
            // Ellatro service address, and the KpsWsUrl setting as the KPS one.
            string file = Path.Combine(Dir, "parameters.xml");
            File.WriteAllText(file, "<Parameters><SylarelVGA><Param pName=\"ONLINE.ELLATRO.LOCALSERVICEURL\" Type=\"string\">" + Relay.Url + "</Param><Param pName=\"ONLINE.KPS.LOCALSERVICEURL\" Type=\"string\">" + ConfigurationManager.AppSettings["KpsWsUrl"] + "</Param></SylarelVGA></Parameters>");
            // The server listens on the port of the ParameterServer setting; the caller must
            // dispose it, as the sign-in test does with using.
            return new ParameterServer.ParameterServiceHost(file, new Uri(ConfigurationManager.AppSettings["ParameterServer"]).Port);
        }

        /// <summary>A stored reply of the operation, as the registry's contract serializes it, past the 500-byte floor.</summary>
        public void Reply(string op, object result)
        {
            // The path is Dir/Data/<op>.xml, so the Data folder must already exist (the test
            // constructor makes it); a second reply for the same operation replaces the first.
            using (var w = XmlWriter.Create(Path.Combine(Dir, "Data", op + ".xml")))
            {
                // Five hundred dots in an XML comment push even a small reply past the size floor;
                // readers skip comments, so the reply's content is not changed.
                w.WriteComment(new string('.', 500));
                // The serializer is chosen by the object's runtime type, so the root element's
                // name and namespace come from that type's data contract.
                new DataContractSerializer(result.GetType()).WriteObject(w, result);
            }
        }
    }

    /// <summary>J16-J25: Ellatro_Api over the relay stand-in, saving into a database made from db/schema.sql.</summary>
    [Collection("host")]
    public class EllatroApiTests : IClassFixture<RelayFolder>
    {
        readonly RelayFolder relay;
        readonly HostFixture host;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts with empty tables.
        /// </summary>
        readonly Database db = SchemaDatabase.Create();
        readonly SourceInformation user;

        public EllatroApiTests(RelayFolder relay, HostFixture host)
        {
            this.relay = relay;
            this.host = host;
            // From here on, files the Ellatro_Api code writes under AppFolderPath land in the
            // temporary folder; J22-J24 read one such document file back from there.
            Helper.AppFolderPath = relay.Dir;
            // Clearing Data means a reply stored by an earlier test can never answer a call in
            // this one.
            if (Directory.Exists(Path.Combine(relay.Dir, "Data"))) Directory.Delete(Path.Combine(relay.Dir, "Data"), true);
            Directory.CreateDirectory(Path.Combine(relay.Dir, "Data"));
            user = UserFromClientProtocol();
        }

        /// <summary>
        /// Sets the private static _UserInfo of KullaniciBilgiEllatro to null, so a user held there
        /// by an earlier test is not returned again.
        /// </summary>
        internal static void ForgetUser() => typeof(KullaniciBilgiEllatro).GetField("_UserInfo", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

        /// <summary>The service user as Ellatro_Api builds it from ClientProtocol.xml in the current folder.</summary>
        internal static SourceInformation UserFromClientProtocol()
        {
            ForgetUser();
            // The file goes into the current working folder, not AppFolderPath, and the finally
            // below deletes it even when UserInfo throws.
            using (var f = File.Create("ClientProtocol.xml"))
                new System.Xml.Serialization.XmlSerializer(typeof(SourceInformation)).Serialize(f, new SourceInformation { EllatroEndPointUrl = "http://127.0.0.1:1/", KurumUserName = "kurum", TcNo = 10000000146 });
            // The returned user is the one J16 checks field by field; its service address, session
            // and source type are not among the values written to the file.
            try { return KullaniciBilgiEllatro.UserInfo(null); }
            finally { File.Delete("ClientProtocol.xml"); }
        }

        void Reply(string op, object result) => relay.Reply(op, result);

        /// <summary>
        /// A reply with Code -1 is what these tests use for success (J18 checks the code comes back
        /// as -1); each read makes a new instance.
        /// </summary>
        static Mahalli.ServiceInfo Ok => new Mahalli.ServiceInfo { Code = -1 };

        /// <summary>
        /// Convert.ToString gives an empty string for a null or DBNull result, so a missing row
        /// compares as "".
        /// </summary>
        string Row(string sql) => Convert.ToString(db.DataHelper.ExecuteScalar(sql));

        [Fact]
        public void J16_NeighbourhoodsOfATownAreQueriedAndSaved()
        {
            // The service address and session come out of UserInfo, not out of the file; the
            // identity number is the one written into ClientProtocol.xml.
            Assert.Equal(new object[] { "http://127.0.0.1:18010/maksproxyws", "1", SourceType.Tarimorman, 10000000146L }, new object[] { user.EllatroWsUrl, user.SessionId, user.SourceType, user.TcNo });
            Reply("BeldeninMahalleleriniGetir", new Idari.ServiceResultOfArrayOfELLATRORecordOfMahalle { ServiceData = new[] {
                new Idari.ELLATRORecordOfMahalle { Data = new Idari.Mahalle { KIMLIKNO = 60001, AD = "KIZILAY", ILCEKIMLIKNO = 60, TANITIMKODU = "12" } },
                new Idari.ELLATRORecordOfMahalle { Data = new Idari.Mahalle { KIMLIKNO = 60002, AD = "BAHÇELİ", ILCEKIMLIKNO = 60, TANITIMKODU = "13" } } } });

            // The rows checked below are the ones this call wrote for town 600.
            var mahalleler = new IdariBilesen(db, true, user).BeldeninMahalleleriniGetir(600);

            Assert.Equal(new[] { "KIZILAY", "BAHÇELİ" }, mahalleler.Select(m => m.AD));
            // Ordering by UAVT_KOD fixes group_concat's order; each part reads KIMLIKNO, AD and
            // TANITIMKODU, e.g. "60001 KIZILAY 12".
            Assert.Equal("60001 KIZILAY 12,60002 BAHÇELİ 13", Row("SELECT group_concat(UAVT_KOD || ' ' || ADI_NUMARASI || ' ' || TANITIM_NO) FROM (SELECT * FROM GEOMAHALLE ORDER BY UAVT_KOD)"));
        }

        [Fact]
        public void J16_ParameterServerRouteSignsInAndReadsTheServiceAddresses()
        {
            // The reply is stored before sign-in, so the query after it can be answered.
            Reply("MahalleSorgula", new Idari.ServiceResultOfMahalle { ServiceData = new Idari.Mahalle { KIMLIKNO = 60001, AD = "KIZILAY" } });
            // No ClientProtocol.xml exists now, so UserInfo has to take the sign-in route through
            // the parameter server.
            ForgetUser();
            using (relay.Parameters())
            {
                // Lines typed into the host's windows: the user name and password fields, then
                // empty lines, which the host's dialogs read as OK.
                host.Host.Input = new StringReader("txtUserName tester\ntxtPassword Test.1234\n\n\n");
                SourceInformation b;
                try { b = KullaniciBilgiEllatro.UserInfo(null); }
                finally { host.Host.Input = TextReader.Null; Helper.AppFolderPath = relay.Dir; }
                // The service address must be the relay address written into the parameters file
                // by Parameters.
                Assert.Equal(new object[] { relay.Relay.Url, "tester", "42", 10000000146L, "https://kpsv2.nvi.gov.tr/" }, new object[] { b.EllatroWsUrl, b.UserName, b.IdAuth, b.TcNo, b.EllatroEndPointUrl });
                Assert.Equal("KIZILAY", new IdariBilesen(db, false, b).MahalleSorgula(60001).AD);
            }
        }

        /// <summary>
        /// One road with one centre line (101) and one direction (102) in neighbourhood 60001, each
        /// carrying a local id attribute of 1.
        /// </summary>
        static Mahalli.Yol Road(long kimlikNo, string ad) => new Mahalli.Yol { KIMLIKNO = kimlikNo, AD = ad, TIP = 14, Attributes = new System.Collections.Generic.Dictionary<string, object> { { "NCID", 1 } },
            YolOrtaHat = new[] { new Mahalli.YolOrtaHat { KIMLIKNO = 101, Attributes = new System.Collections.Generic.Dictionary<string, object> { { "NCID_ORT", 1 } },
                YolOrtaHatYon = new[] { new Mahalli.YolOrtaHatYon { KIMLIKNO = 102, MAHALLEKIMLIKNO = 60001, TANITIMKODU = "1_1" } } } } };

        void LocalRoad(string yolKod, string ortaHatKod, string yonKod)
        {
            foreach (string sql in new[] {
                "INSERT INTO GEOMAHALLE (OBJECTID, UAVT_KOD) VALUES (1, 60001)",
                "INSERT INTO GEOYOL (OBJECTID, ELLATRO_KOD, YOL_ADI, YOL_TURU_ID) VALUES (1, " + yolKod + ", 'ÇAM', 4)",
                "INSERT INTO YOLORTAHAT (OBJECTID, ELLATRO_KOD, YOL_ID, GEOMETRY) VALUES (1, " + ortaHatKod + ", 1, 'LINESTRING (29 41, 29.001 41)')",
                "INSERT INTO YOLORTAHATYON (OBJECTID, ELLATRO_KOD, YOLORTAHAT_ID, MAHALLE_ID) VALUES (1, " + yonKod + ", 1, 1)" })
                db.DataHelper.Execute(sql);
        }

        /// <summary>
        /// Adds to that chain building 1 (code 200) and door 1 on building 1 and direction 1, with
        /// door number '5'.
        /// </summary>
        void LocalDoor(string kapiKod)
        {
            LocalRoad("100", "101", "102");
            db.DataHelper.Execute("INSERT INTO YAPI (OBJECTID, ELLATRO_KOD, DIGER_YAPI, ELLATRO_DURUM_ID, ELLATRO_TIP_ID, GEOMETRY) VALUES (1, 200, 0, 1, 2, 'POLYGON ((29 41, 29.0001 41, 29.0001 41.0001, 29 41))')");
            db.DataHelper.Execute("INSERT INTO GEOKAPI (OBJECTID, ELLATRO_KOD, KAPI_NO, KAPI_CINSI_ID, YAPI_ID, YOLORTAHATYONKIMLIKID, GEOMETRY) VALUES (1, " + kapiKod + ", '5', 3, 1, 1, 'POINT (29 41)')");
        }

        /// <summary>
        /// Appended to a column expression: the registry code or '-' when null, then the last
        /// operation recorded and the sending user, e.g. "5 300 NumaratajEkle" followed by the user
        /// number.
        /// </summary>
        const string Sent = " || ' ' || ifnull(ELLATRO_KOD, '-') || ' ' || USER_ACTIVATE || ' ' || USER_SEND_ID";

        [Fact]
        public void J17_ARoadIsSentWithItsCentreLinesAndDirectionsAndACentreLineDeleted()
        {
            LocalRoad("NULL", "NULL", "NULL");
            Reply("YolSil", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });
            Reply("YolOrtaHatGeometriGuncelle", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });
            // Both replies are stored, so these failures come from the road having no registry
            // code yet, not from a missing reply.
            Assert.Contains("boş olamaz", Assert.Throws<Exception>(() => new Yol(db, false, user).YolSil(1)).Message);
            Assert.Contains("boş olamaz", Assert.Throws<Exception>(() => new YolOrtaHat(db, false, user).YolOrtaHatGeometriGuncelle(1)).Message);
            Reply("YolOlustur", new Mahalli.ServiceResultOfYol { ServiceInfo = Ok, ServiceData = Road(100, "ÇAM") });
            Reply("YolOrtaHatSil", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });

            // The call returns the road's new registry code, taken from the YolOlustur reply.
            Assert.Equal(100, new Yol(db, false, user).YolOlustur(1).ServiceData);
            // The centre line and direction parts start with '' || ' ', so each begins with a
            // space after '|'; the Replace removes it, e.g. "| 101 ..." becomes "|101 ...".
            Assert.Equal("GEOYOL 100 YolOlustur 10000000146|101 YolOlustur 10000000146|102 YolOlustur 10000000146", Row("SELECT (SELECT 'GEOYOL'" + Sent + " FROM GEOYOL) || '|' || (SELECT ''" + Sent + " FROM YOLORTAHAT) || '|' || (SELECT ''" + Sent + " FROM YOLORTAHATYON)").Replace("| ", "|"));

            new YolOrtaHat(db, false, user).YolOrtaHatSil(new[] { 1L });
            Assert.Equal("- YolOrtaHatSil|- YolOrtaHatSil", Row("SELECT (SELECT ifnull(ELLATRO_KOD, '-') || ' ' || USER_ACTIVATE FROM YOLORTAHAT) || '|' || (SELECT ifnull(ELLATRO_KOD, '-') || ' ' || USER_ACTIVATE FROM YOLORTAHATYON)"));
        }

        [Fact]
        public void J18_ADoorNumberIsAddedUpdatedAndDeleted()
        {
            LocalDoor("NULL");
            var numarataj = new Numarataj(db, true, user);
            Reply("NumaratajSil", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });
            // A door with no registry code cannot be deleted; the message says the code must be
            // filled.
            Assert.Contains("dolu olmalıdır", Assert.Throws<Exception>(() => numarataj.NumaratajSil(1)).Message);
            Reply("YapiNumaratajEkle", new Mahalli.ServiceResultOfNullableOflong { ServiceInfo = Ok, ServiceData = 300 });
            // The new door code 300 comes from the YapiNumaratajEkle reply and is written into
            // GEOKAPI with the operation name.
            Assert.Equal(300, numarataj.NumaratajEkle(1).ServiceData);
            Assert.Equal("5 300 NumaratajEkle 10000000146", Row("SELECT KAPI_NO" + Sent + " FROM GEOKAPI"));

            // the registry still holds the old number; the update sends the local one and keeps it
            Reply("NumaratajSorgula", new Mahalli.ServiceResultOfNumarataj { ServiceInfo = Ok, ServiceData = new Mahalli.Numarataj { KIMLIKNO = 300, KAPINO = "4", TIP = 13, YAPIKIMLIKNO = 200 } });
            Reply("NumaratajGuncelle", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });
            // Success is the -1 code of the NumaratajGuncelle reply; the local door number stays
            // '5' although the registry answered '4'.
            Assert.Equal(-1, numarataj.NumaratajGuncelle(1).ServiceInfo.Code);
            Assert.Equal("5 300 NumaratajGuncelle 10000000146", Row("SELECT KAPI_NO" + Sent + " FROM GEOKAPI"));

            numarataj.NumaratajSil(1);
            // After the delete the door keeps its number but loses its code, shown as '-'.
            Assert.Equal("5 - NumaratajSil 10000000146", Row("SELECT KAPI_NO" + Sent + " FROM GEOKAPI"));
            // A query without the flag returns the registry's record, so KAPINO is '4' from the
            // NumaratajSorgula reply, not the local '5'.
            var sorgu = new Numarataj(db, false, user).Sorgula(300);
            Assert.Equal("4 -1", sorgu.KAPINO + " " + sorgu.ServiceInfo?.Code);
        }

        [Fact]
        public void J19_ABuildingIsAddedAndQueried()
        {
            // The building has no ELLATRO_KOD, so updating it must fail first.
            db.DataHelper.Execute("INSERT INTO YAPI (OBJECTID, DIGER_YAPI, ELLATRO_DURUM_ID, ELLATRO_TIP_ID, SITE_ADI, GEOMETRY) VALUES (1, 0, 1, 2, 'GÜL', 'POLYGON ((29 41, 29.0001 41, 29.0001 41.0001, 29 41))')");
            var yapi = new Yapi(db, true, user);
            Reply("YapiGuncelle", new Mahalli.ServiceResultOfstring { ServiceInfo = Ok });
            Assert.Contains("dolu olmalıdır", Assert.Throws<Exception>(() => yapi.YapiGuncelle(1)).Message);
            Reply("YapiEkle", new Mahalli.ServiceResultOfNullableOflong { ServiceInfo = Ok, ServiceData = 200 });
            Assert.Equal(200, yapi.YapiEkle(1).ServiceData);
            // The registry code 200 from the YapiEkle reply is written onto building row 1.
            Assert.Equal("GÜL 200 YapiEkle 10000000146", Row("SELECT SITE_ADI" + Sent + " FROM YAPI"));

            Reply("YapiSorgula", new Mahalli.ServiceResultOfYapi { ServiceInfo = Ok, ServiceData = new Mahalli.Yapi { KIMLIKNO = 200, AD = "A BLOK", SITEVEYAKOOPERATIFADI = "GÜL", DURUM = 11, TIP = 12 } });
            // The reply's AD also ends up in YAPI_ADI of the local row with code 200, as the next
            // assertion checks.
            Assert.Equal("A BLOK", ((cEllatroYapi)yapi.YapiSorgula(200, false)).AD);
            Assert.Equal("1 A BLOK 200", Row("SELECT group_concat(OBJECTID || ' ' || YAPI_ADI || ' ' || ELLATRO_KOD) FROM YAPI"));
        }

        [Fact]
        public void J20_IndependentUnitsAreAddedAndQueried()
        {
            // This door already has code 300, so its unit can be sent.
            LocalDoor("300");
            db.DataHelper.Execute("INSERT INTO BBOLUM (OBJECTID, KAPI_ID, ELLATRO_KULLANIM_ID, IC_KAPI_NO, KULLANIM_ALANI) VALUES (1, 1, 5, '3', 95.5)");
            var bolum = new BBolum(db, true, user);
            // Before sending, the unit built from row 1 has no KIMLIKNO.
            Assert.Null(new Ellatro.Data.mBBolum(db).Hane(1, "OBJECTID").KIMLIKNO);
            Reply("BagimsizBolumEkle", new Mahalli.ServiceResultOfArrayOfEditResultRecord { ServiceInfo = Ok, ServiceData = new[] { new Mahalli.EditResultRecord { KimlikNo = 400 } } });
            Assert.Equal(400, bolum.BBolumEkle(new[] { 1L }).ServiceData[0].KimlikNo);
            // Units record the operation as "Ekle", unlike doors and buildings, which record the
            // full operation name.
            Assert.Equal("3 400 Ekle 10000000146", Row("SELECT IC_KAPI_NO" + Sent + " FROM BBOLUM"));

            Reply("BagimsizBolumSorgula", new Mahalli.ServiceResultOfBagimsizBolum { ServiceInfo = Ok, ServiceData = new Mahalli.BagimsizBolum { KIMLIKNO = 400, BAGIMSIZBOLUMNO = "3A", NUMARATAJKIMLIKNO = 300, KULLANIMTURU = 15 } });
            // The query writes the registry's unit number "3A" over the local '3' of row 1.
            var sorgu = bolum.Sorgula(400);
            Assert.Equal("3A -1", sorgu.BAGIMSIZBOLUMNO + " " + sorgu.ServiceInfo?.Code);
            Assert.Equal("1 3A 1 400", Row("SELECT group_concat(OBJECTID || ' ' || IC_KAPI_NO || ' ' || KAPI_ID || ' ' || ELLATRO_KOD) FROM BBOLUM"));
        }

        [Fact]
        public void J21_ANeighbourhoodIsDownloadedAndResumedFromTheFailedRoad()
        {
            // The neighbourhood's road list names road B (200) before road A (100).
            Reply("YolSorgulaByMahalleKimlikNo", new Mahalli.ServiceResultOfArrayOfELLATRORecordOfYol { ServiceInfo = Ok, ServiceData = new[] {
                new Mahalli.ELLATRORecordOfYol { Data = new Mahalli.Yol { KIMLIKNO = 200, AD = "B" } }, new Mahalli.ELLATRORecordOfYol { Data = new Mahalli.Yol { KIMLIKNO = 100, AD = "A" } } } });
            // The relay holds one reply per operation, so every road query in this test gets road
            // A with its centre line and direction.
            Reply("YolSorgula", new Mahalli.ServiceResultOfYol { ServiceInfo = Ok, ServiceData = Road(100, "A") });
            Reply("NumaratajSorgulaByYolKimlikNo", new Mahalli.ServiceResultOfArrayOfELLATRORecordOfNumarataj { ServiceInfo = Ok, ServiceData = new[] { new Mahalli.ELLATRORecordOfNumarataj { Data = new Mahalli.Numarataj { KIMLIKNO = 300 } } } });
            Reply("NumaratajSorgula", new Mahalli.ServiceResultOfNumarataj { ServiceInfo = Ok, ServiceData = new Mahalli.Numarataj { KIMLIKNO = 300, KAPINO = "5", TIP = 13, YOLORTAHATYONKIMLIKNO = 102 } });
            Reply("BagimsizBolumSorgulaByNumaratajKimlikNo", new Mahalli.ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum { ServiceInfo = Ok, ServiceData = new[] {
                new Mahalli.ELLATRORecordOfBagimsizBolum { Data = new Mahalli.BagimsizBolum { KIMLIKNO = 400, BAGIMSIZBOLUMNO = "3", NUMARATAJKIMLIKNO = 300, KULLANIMTURU = 15 } } } });
            db.DataHelper.Execute("INSERT INTO GEOMAHALLE (OBJECTID, UAVT_KOD) VALUES (1, 60001)");
            var mahalle = new[] { new cEllatroMahalle { KIMLIKNO = 60001, AD = "KIZILAY" } };
            var roads = new System.Collections.Generic.List<string>();
            var worker = new System.ComponentModel.BackgroundWorker { WorkerReportsProgress = true };
            // Collects the name in each progress report whose first tag is the road type.
            worker.ProgressChanged += (o, e) => { var tag = (object[])e.UserState; if ((int)tag[0] == (int)Melsalia.Data.IndirilenTurler.Yol) roads.Add((string)tag[1]); };

            // The three flags ask for roads, doors and units.
            var download = new Ellatro2Melsalia(db, new EllatroSonSecim { chkCSBM = true, chkBina = true, chkHane = true }, user);
            download.MelsaliaTablolarinaAktar(worker, mahalle);
            // Roads are reported A then B, not in the list's order, and the last road handled, B,
            // is left in CurrentYolKimlikNo.
            Assert.Equal(new[] { "A", "B" }, roads);
            Assert.Equal(new object[] { 60001L, 200L, "B" }, new object[] { download.CurrentYolKimlikNo.MahalleKod, download.CurrentYolKimlikNo.YolKimlikNo, download.CurrentYolKimlikNo.YolAd });
            // After the first run one road, its centre line and direction (in neighbourhood row
            // 1), door 300 and unit 400 on door row 1 are saved.
            Assert.Equal("A 101 102 1|5 300|3 400 1", Row("SELECT (SELECT group_concat(YOL_ADI) FROM GEOYOL) || ' ' || (SELECT group_concat(ELLATRO_KOD) FROM YOLORTAHAT) || ' ' || (SELECT group_concat(ELLATRO_KOD || ' ' || MAHALLE_ID) FROM YOLORTAHATYON)"
                + " || '|' || (SELECT group_concat(KAPI_NO || ' ' || ELLATRO_KOD) FROM GEOKAPI) || '|' || (SELECT group_concat(IC_KAPI_NO || ' ' || ELLATRO_KOD || ' ' || KAPI_ID) FROM BBOLUM)"));

            roads.Clear();
            // Doors and units are cleared, roads kept, so the second run's doors can be counted.
            db.DataHelper.Execute("DELETE FROM GEOKAPI; DELETE FROM BBOLUM");
            // Passing the last road as the failed one resumes from it: road A is skipped and only
            // B is reported.
            new Ellatro2Melsalia(db, new EllatroSonSecim { chkCSBM = true, chkBina = true, HataAlinanYolKimlikNo = download.CurrentYolKimlikNo }, user).MelsaliaTablolarinaAktar(worker, mahalle);
            Assert.Equal(new[] { "B" }, roads);
            string doorsUnits = "SELECT (SELECT count(*) FROM GEOKAPI) || ' ' || (SELECT count(*) FROM BBOLUM)";
            Assert.Equal("1 0", Row(doorsUnits)); // no units without chkHane
            db.DataHelper.Execute("DELETE FROM GEOKAPI");
            // Neither the failed road nor chkBina is given this time.
            new Ellatro2Melsalia(db, new EllatroSonSecim { chkCSBM = true, chkHane = true }, user).MelsaliaTablolarinaAktar(worker, mahalle);
            Assert.Equal("0 0", Row(doorsUnits)); // no doors, nor their units, without chkBina
        }

        /// <summary>
        /// Fills the parts every document shares (bulletin 77, one unit 400), then gives any public
        /// List&lt;&gt; property still null a new empty list.
        /// </summary>
        static T Belge<T>(T belge) where T : YapiBelgeBE
        {
            belge.YapiBelge = new YapiBelgeBilgi { BultenNo = 77 };
            belge.YapiBelgeAdres = new YapiBelgeAdresBilgi();
            belge.TasiyiciSistem = new YapiDetayTasiyiciSistemBilgi();
            belge.YapiBelgeBagimsizBolumList = new System.Collections.Generic.List<YapiBelgeBagimsizBolumBilgi> { new YapiBelgeBagimsizBolumBilgi { BagimsizBolumKimlikNo = 400 } };
            foreach (var p in typeof(T).GetProperties())
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Collections.Generic.List<>) && p.GetValue(belge) == null)
                    p.SetValue(belge, Activator.CreateInstance(p.PropertyType));
            return belge;
        }

        /// <summary>An envelope of the document service's contract (namespace ns) around its result.</summary>
        static object Envelope(string ns, string type, object sonuc)
        {
            // The type name is built as Ellatro.Proxy.<ns>.<type>20130101, e.g.
            // Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101.
            object e = Activator.CreateInstance(typeof(ClientEllatro).Assembly.GetType("Ellatro.Proxy." + ns + "." + type + "20130101"));
            // The result goes into the envelope's Sonuc property.
            e.GetType().GetProperty("Sonuc").SetValue(e, sonuc);
            return e;
        }

        [Theory]
        [InlineData("J22")]
        [InlineData("J23")]
        [InlineData("J24")]
        public void J22_J23_J24_ADocumentIsReadSentApprovedCancelledAndImported(string job)
        {
            var tarih = new DateTime(2020, 5, 1);
            string ns, op, no;
            object model;
            Func<Database, Ellatro_Api.YapiBelgeleri.EllatroYapiBelge> make;
            Func<Ellatro_Api.YapiBelgeleri.EllatroYapiBelge, int, ServisSonucLongBilgi> onayla;
            // Each job sets the service namespace, operation prefix, number column, translated
            // reply model, document constructor and approval call.
            if (job == "J22")
            {
                var m = Belge(new YapiRuhsatModelBilgi { Ruhsat = new RuhsatBilgi { RuhsatNo = "NO1", RuhsatOnayTarih = tarih } });
                (ns, op, no, model) = ("ServiceYapiRuhsat", "YapiRuhsat", "YR_NO", YapiRuhsatModelBilgiTranslator.Translate(m));
                make = d => new Ellatro_Api.YapiBelgeleri.EllatroYapiRuhsat(d, true, user);
                onayla = (b, id) => ((Ellatro_Api.YapiBelgeleri.EllatroYapiRuhsat)b).Onayla(id, tarih, "");
            }
            else if (job == "J23")
            {
                var m = Belge(new YapiKullanmaIzinModelBilgi { YapiKullanmaIzin = new YapiKullanmaIzinBilgi { BelgeNo = "NO1", BelgeOnayTarih = tarih, KullanmaVerilisAmacKod = new ParametreBE { Kod = 1 } }, IzinBelgeHarc = new IzinBelgeHarcBilgi { HarcDeger = 12.5m, HarcMakbuzNumara = "M1", HarcMakbuzTarih = tarih },
                    YapiSahip = new YapiSahipBilgi { Ad = "SAHIP", VergiKimlikNo = 111 }, YapiMuteahhit = new YapiMuteahhitBilgi { Ad = "MUTEAHHIT", VergiKimlikNo = 222 } });
                (ns, op, no, model) = ("ServiceYapiKullanmaIzni", "YapiKullanmaIzin", "YKIB_NO", YapiKullanimModelBilgiTranslator.Translate(m));
                make = d => new Ellatro_Api.YapiBelgeleri.EllatroYapiKullanim(d, true, user);
                onayla = (b, id) => ((Ellatro_Api.YapiBelgeleri.EllatroYapiKullanim)b).Onayla(id, tarih, "");
            }
            else
            {
                var m = Belge(new YananYikilanModelBilgi { YananYikilan = new YananYikilanBilgi { FormNo = "NO1", YananYikilanVerAmacKod = new ParametreBE { Kod = 1 }, YanmaYikilmaDurumuKod = new ParametreBE { Kod = 2 } }, YapiOzellik = new YapiOzellikBilgi { YolKotAltYukseklik = 2.5m, YolKotUstYukseklik = 3.5m }, YapiBelgeDigerHusus = new YapiBelgeDigerHususBilgi { DigerHususlar = "NOT" } });
                (ns, op, no, model) = ("ServiceYananYikilan", "YananYikilan", "FORM_NO", YananYikilanModelBilgiTranslator.Translate(m));
                make = d => new Ellatro_Api.YapiBelgeleri.EllatroYapiYanan(d, true, user);
                onayla = (b, id) => ((Ellatro_Api.YapiBelgeleri.EllatroYapiYanan)b).Onayla(id, tarih, "");
            }
            // For J22 this gives ServisSonucYapiRuhsatModelBilgi.
            string type = op == "YapiKullanmaIzin" ? "ServisSonucYapiKullanmaIzinModelBilgi" : "ServisSonuc" + op + "ModelBilgi";
            LocalDoor("300"); // the document's unit 400 is on door 300
            // Unit 400 on door row 1, matching the unit in the document's list.
            db.DataHelper.Execute("INSERT INTO BBOLUM (OBJECTID, ELLATRO_KOD, UAVT_ADRES_KOD, KAPI_ID, ELLATRO_KULLANIM_ID, IC_KAPI_NO, BULUNDUGU_KAT) VALUES (1, 400, 400, 1, 5, '3', '2')");
            var belge = make(db);
            // The document's number column and bulletin number, e.g. "NO1 77" after reading.
            string state = "SELECT " + no + " || ' ' || LANMETOR_BULTENNO FROM " + belge.TableName;

            Reply(op + "Oku", Envelope(ns, type, model));
            // Reading bulletin 77 saves the document locally; its local NCID becomes the id used
            // by the calls below.
            int id = (int)belge.Oku(77, "").YapiBelge.NCID;
            Assert.Equal("NO1 77", Row(state));
            if (job == "J23")
            {
                // The first ten characters of the receipt date hold just its date part.
                Assert.Equal("12.5 M1 2020-05-01 111 222", Row("SELECT YKIB_HARC_MIKTARI || ' ' || YKIB_MAKBUZ_NO || ' ' || substr(YKIB_MAKBUZ_TRH, 1, 10) || ' ' || YKIB_YAPI_SAH_VERG_D_SICILNO || ' ' || YKIB_MUT_VERGI_SICILNO FROM YAPI_KULL_IZIN_BELGESI"));
                // Links the document to a permit row with a parcel area of 812.5, which the
                // document built from the row carries as ParselAlan below.
                db.DataHelper.Execute("INSERT INTO YAPI_RUHSATI (YAPI_RUHSATI_ID, YR_PARS_KULL_AMACI, YR_PARS_ALANI) VALUES (9, 3, 812.5); UPDATE YAPI_KULL_IZIN_BELGESI SET YAPI_RUHSATI_ID = 9");
            }
            db.DataHelper.Execute("UPDATE " + belge.TableName + " SET LANMETOR_BULTENNO = NULL"); // never sent: no update
            Assert.EndsWith("BultenNo'su dolu olmalıdır.", Assert.Throws<Exception>(() => belge.Guncelle(id, "")).Message);

            // Sets BultenNo to 78 in the reply model, so the Kaydet and Guncelle replies both
            // return 78.
            model.GetType().GetProperty("YapiBelge").PropertyType.GetProperty("BultenNo").SetValue(model.GetType().GetProperty("YapiBelge").GetValue(model), 78L);
            Reply(op + "Kaydet", Envelope(ns, type, model));
            Assert.Equal(78, belge.Kaydet(id, "").YapiBelge.BultenNo);
            // Kaydet writes the returned bulletin number into the local row.
            Assert.Equal("NO1 78", Row(state));
            Reply(op + "Guncelle", Envelope(ns, type, model));
            Assert.Equal(78, belge.Guncelle(id, "").YapiBelge.BultenNo);
            // the document Kaydet and Guncelle send, as Ellatro.Data makes it from the row
            var sent = (job == "J22" ? new mYapiRuhsati(db) : job == "J23" ? new mYapiKullanim(db) : (mEllatroTypeYapiBelgeleri)new mYapiYanan(db)).GetEllatroType(id);
            Assert.Equal(78, sent.YapiBelge.BultenNo);
            if (job == "J23") Assert.Equal(812.5m, ((YapiKullanmaIzinModelBilgi)sent).YapiKullanmaIzin.ParselAlan);
            if (job == "J23") Assert.Equal(new long?[] { 111, 222 }, new[] { sent.YapiSahip.VergiKimlikNo, sent.YapiMuteahhit.VergiKimlikNo });
            if (job == "J24") Assert.Equal(new decimal?[] { 2.5m, 3.5m }, new[] { sent.YapiOzellik.YolKotAltYukseklik, sent.YapiOzellik.YolKotUstYukseklik });
            if (job == "J24") Assert.Contains("NOT", sent.YapiBelgeDigerHusus.DigerHususlar);

            // Approval answers with a long result and cancellation with a string result, each in
            // its own envelope type.
            Reply(op + "Onayla", Envelope(ns, "ServisSonucLongBilgi", 78L));
            Assert.Equal(78, onayla(belge, id).Sonuc);
            Reply(op + "OnayIptal", Envelope(ns, "ServisSonucStringBilgi", "iptal"));
            Assert.Equal("iptal", belge.OnayIptal(78, new YapiBelgeOnayIptalBilgi(), "").Sonuc);

            // A second, empty database, so the import below starts with no rows.
            var other = SchemaDatabase.Create();
            // Imports the document file named after bulletin 77 from Dir/<Name>/, which the
            // document code wrote under AppFolderPath; one document is saved.
            Assert.Equal(1, make(other).XmldenKaydet(Path.Combine(relay.Dir, belge.Name, "77_" + belge.Name + ".xml")));
            // The imported row shows 77 because the file holds the document as it was read, before
            // the bulletin number became 78.
            Assert.Equal("NO1 77", Convert.ToString(other.DataHelper.ExecuteScalar(state)));
        }

        [Fact]
        public void J25_ChangeFeedSyncCountersAndCodeLists()
        {
            Reply("SonVersiyon", new Ellatro.Proxy.ServiceYapiDegisen.ServisSonucLongBilgi20130101 { Sonuc = 9 });
            Reply("DegisimleriGetir", new Ellatro.Proxy.ServiceYapiDegisen.ServisSonucYapiBelgeDegisenLogListBilgi20130101 { Sonuc = new[] { new Ellatro.Proxy.ServiceYapiDegisen.YapiBelgeDegisenLogBilgi20130101 {
                BultenNo = 88, Versiyon = 9, YapiBelgeTipKod = new Ellatro.Proxy.ServiceYapiDegisen.ParametreBilgi20130101 { Kod = 1 }, YapiBelgeDurumKod = new Ellatro.Proxy.ServiceYapiDegisen.ParametreBilgi20130101 { Kod = 2 } } } });
            var degisen = new Ellatro_Api.YapiBelgeleri.EllatroYapiDegisen(user);
            // The latest version, 9, comes from the SonVersiyon reply.
            long son = degisen.SonVersiyon();
            // The change list is asked for from version 8; its first entry is bulletin 88.
            var log = degisen.DegisimleriGetir(8).ServiceData[0];
            Assert.Equal(new object[] { 9L, 88L, 9L, 1 }, new object[] { son, log.BultenNo, log.Versiyon, log.YapiBelgeTipKod.Kod });

            // A source with no stored counter yet starts at 1.
            Assert.Equal(1, NviSayac.SayacInit(db, YapiOperationSource.ELLATRO_YapiDegisen));
            NviSayac.SayacUpdate(db, new ResultYapiDegisenlerSayac(YapiOperationSource.ELLATRO_YapiDegisen) { ServisSayac = son });
            NviSayac.SayacUpdate(db, new ResultYapiDegisenlerSayac(YapiOperationSource.KPS_UavtUpdate) { ServisSayac = 4 });
            // Each source keeps its own counter: 9 and 4 as stored, and 1 for a source never
            // updated.
            Assert.Equal(new[] { 9L, 4L, 1L }, new[] { NviSayac.SayacInit(db, YapiOperationSource.ELLATRO_YapiDegisen), NviSayac.SayacInit(db, YapiOperationSource.KPS_UavtUpdate), NviSayac.SayacInit(db, YapiOperationSource.AdresteOturan) });

            // The code list replies are plain arrays, not wrapped in a service result.
            Reply("ParametreleriGetir", new[] { new Ellatro.Proxy.ServiceParameter.ParameterTypeContainer { Kod = 3, Aciklama = "Konut" } });
            Reply("TumParameterleriGetir", new[] { "YapiKullanimAmac", "YapiTip" });
            var cst = new Cst(user);
            var kod = cst.ParametreleriGetir("YapiKullanimAmac")[0];
            Assert.Equal(new object[] { 3, "Konut" }, new object[] { kod.Kod, kod.Aciklama });
            Assert.Equal(new[] { "YapiKullanimAmac", "YapiTip" }, cst.TumParameterleriGetir());
        }
    }
}
