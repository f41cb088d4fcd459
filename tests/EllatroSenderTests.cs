/*
 * Drives J8 (tool 1007) and J3's send through tool 1001 in the shared host, with the relay
 * answering each registry call from a reply the test queues by operation name. Each test gets its
 * own schema database, made current, and an app folder at the relay's directory whose Data
 * subfolder is emptied first. It also gets one neighbourhood, road, centre line, direction,
 * building and door at 29 41. A test adds units, queues replies, runs a tool with typed lines
 * through the fixture, and checks both the printed text and the rows left. Being in the "host"
 * collection, these tests never run in parallel with the other tests sharing the host.
 */
using System;
using System.Configuration;
using System.IO;
using System.Xml.Serialization;
using melsalia.nvi;
using Sylarel.Data;
using Xunit;
using Mahalli = Ellatro.Proxy.ServicesMahalliBilesen;

namespace Backend.Tests
{
    /// <summary>J8 ("VGA COMMAND 1007") and J3's send (1001) through SELNOZO.Forms.ELLATRO.EllatroSender, the relay answering from reply files.</summary>
    [Collection("host")]
    public class EllatroSenderTests : IClassFixture<RelayFolder>
    {
        /// <summary>
        /// The success status that each queued success reply here carries; the only failing reply,
        /// in the test where the delete is refused, has Code 3 instead.
        /// </summary>
        static readonly Mahalli.ServiceInfo Ok = new Mahalli.ServiceInfo { Code = -1 };
        readonly HostFixture fixture;
        readonly RelayFolder relay;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test starts from a database of its
        /// own.
        /// </summary>
        readonly Database db = SchemaDatabase.Create();

        public EllatroSenderTests(HostFixture fixture, RelayFolder relay)
        {
            this.fixture = fixture;
            this.relay = relay;
            // Made current before any tool runs, since the rows the tools write are read back from
            // this same db.
            Database.Current = db;
            Helper.AppFolderPath = relay.Dir;
            // Emptied and recreated so that nothing an earlier test left under Data reaches this
            // one.
            if (Directory.Exists(Path.Combine(relay.Dir, "Data"))) Directory.Delete(Path.Combine(relay.Dir, "Data"), true);
            Directory.CreateDirectory(Path.Combine(relay.Dir, "Data"));
            EllatroApiTests.UserFromClientProtocol();
            // a road with its centre line and direction, a building, and door 1 on them at 29 41
            foreach (string sql in new[] {
                "INSERT INTO GEOMAHALLE (OBJECTID, UAVT_KOD) VALUES (1, 60001)",
                "INSERT INTO GEOYOL (OBJECTID, ELLATRO_KOD, YOL_ADI, YOL_TURU_ID) VALUES (1, 100, 'ÇAM', 4)",
                "INSERT INTO YOLORTAHAT (OBJECTID, ELLATRO_KOD, YOL_ID, GEOMETRY) VALUES (1, 101, 1, 'LINESTRING (29 41, 29.001 41)')",
                "INSERT INTO YOLORTAHATYON (OBJECTID, ELLATRO_KOD, YOLORTAHAT_ID, MAHALLE_ID) VALUES (1, 102, 1, 1)",
                "INSERT INTO YAPI (OBJECTID, ELLATRO_KOD, DIGER_YAPI, ELLATRO_DURUM_ID, ELLATRO_TIP_ID, GEOMETRY) VALUES (1, 200, 0, 1, 2, 'POLYGON ((29 41, 29.0001 41, 29.0001 41.0001, 29 41))')",
                "INSERT INTO GEOKAPI (OBJECTID, KAPI_NO, KAPI_CINSI_ID, YAPI_ID, YOLORTAHATYONKIMLIKID, GEO_DURUM, GEOMETRY) VALUES (1, '5', 3, 1, 1, 1, 'POINT (29 41)')" })
                db.DataHelper.Execute(sql);
        }

        /// <summary>
        /// Returns the first column of the first row as text; most checks use group_concat so one
        /// string holds a whole table, with rows joined by '|'.
        /// </summary>
        string Row(string sql) => Convert.ToString(db.DataHelper.ExecuteScalar(sql));

        /// <summary>
        /// Adds a unit on door 1 whose inner door number is its id as text. A null code leaves
        /// ELLATRO_KOD NULL, so Unit(1, null) later reads '-' through ifnull, while Unit(2, "401")
        /// stores 401.
        /// </summary>
        void Unit(int id, string code) =>
            db.DataHelper.Execute("INSERT INTO BBOLUM (OBJECTID, KAPI_ID, IC_KAPI_NO, KULLANIM_ID, ELLATRO_KULLANIM_ID, GEO_DURUM, ELLATRO_KOD) VALUES ({0}, 1, {1}, 0, 5, 1, {2})", id, id.ToString(), code);

        /// <summary>
        /// Builds a success reply with one record per code, all with the same description; the
        /// codes go to the sent units in order, so Codes(400, 401) gives the first new unit 400 and
        /// the second 401.
        /// </summary>
        static Mahalli.ServiceResultOfArrayOfEditResultRecord Codes(params long[] codes) => new Mahalli.ServiceResultOfArrayOfEditResultRecord { ServiceInfo = Ok,
            ServiceData = Array.ConvertAll(codes, c => new Mahalli.EditResultRecord { KimlikNo = c, Description = "kaydedildi" }) };

        [Fact]
        public void J8_TickedUnitsAreAddedOrUpdatedAndTheirCodesWrittenBack()
        {
            // The setup's door has no ELLATRO_KOD, and giving it 300 makes it count as already
            // sent; the J3 test sends the code-less door first, and the declined test cancels its
            // send.
            db.DataHelper.Execute("UPDATE GEOKAPI SET ELLATRO_KOD = 300");
            Unit(1, null);
            Unit(2, "401");
            Unit(3, null);
            // Units 1 and 3 have no code and unit 2 has 401; only rows 0 and 1 are ticked below,
            // so unit 3 must stay unsent.
            relay.Reply("BagimsizBolumEkle", Codes(400));
            relay.Reply("BagimsizBolumGuncelle", Codes(401));
            // the sign-in route: a cancelled sign-in, then the next send asks again
            EllatroApiTests.ForgetUser();
            Login.Authentication.Logining.Logout();
            string printed;
            // The relay's parameters hold only for these two runs. The first run cancels each of
            // three prompts and must print that message; the second types a user name and password
            // into the sign-in fields and sends.
            using (relay.Parameters())
            {
                Assert.Contains("Ellatro Servis Adres parametre sunucuda tanımlanmalıdır", fixture.Run(1007, "29 41\nmainGrid 0,1\nELLATRO'a Gönder\ncancel\ncancel\ncancel\n\n"));
                printed = fixture.Run(1007, "29 41\nmainGrid 0,1\nELLATRO'a Gönder\ntxtUserName tester\ntxtPassword Test.1234\n\n\n");
            }
            // Carriage returns are stripped so the expected line break matches whatever line ends
            // the host wrote.
            Assert.Contains("400 kaydedildi\n401 kaydedildi", printed.Replace("\r", ""));
            // Unit 1 was added and took 400 with USER_ACTIVATE 'Ekle', unit 2 was updated and kept
            // 401 with 'Guncelle', and the unticked unit 3 has neither.
            Assert.Equal("1 400 Ekle|2 401 Guncelle|3 - -", Row("SELECT group_concat(OBJECTID || ' ' || ifnull(ELLATRO_KOD, '-') || ' ' || ifnull(USER_ACTIVATE, '-'), '|') FROM BBOLUM"));
        }

        [Fact]
        public void J8_ATickedUnitIsDeletedFromEllatroAndLocally()
        {
            db.DataHelper.Execute("UPDATE GEOKAPI SET ELLATRO_KOD = 300");
            Unit(1, "400");
            Unit(2, "401");
            // A success reply with no data; only row 0, unit 1, is ticked, so unit 1 goes from the
            // registry and the table while unit 2 remains.
            relay.Reply("BagimsizBolumSil", new Mahalli.ServiceResultOfArrayOfEditResultRecord { ServiceInfo = Ok });
            Assert.Contains("ELLATRO dan ve veritabanından silinen kayıtların id bilgileri : 1", fixture.Run(1007, "29 41\nmainGrid 0\nELLATRO'dan Sil\n\n"));
            Assert.Equal("2", Row("SELECT group_concat(OBJECTID) FROM BBOLUM"));
        }

        [Fact]
        public void J8_AUnitTheRegistryDoesNotDeleteStaysLocallyAndIsListed()
        {
            Unit(1, "400");
            // Code 3 is not the success code -1, so the delete counts as failed: the tool reports
            // unit 1 at error level and keeps its row.
            relay.Reply("BagimsizBolumSil", new Mahalli.ServiceResultOfArrayOfEditResultRecord { ServiceInfo = new Mahalli.ServiceInfo { Code = 3, Description = "yetkisiz" } });
            Assert.Contains("Message eMT_Error: ELLATRO dan veya veritabanından silinemeyen kayıtların id bilgileri : 1", fixture.Run(1007, "29 41\nmainGrid 0\nELLATRO'dan Sil\n\n"));
            Assert.Equal("1", Row("SELECT group_concat(OBJECTID) FROM BBOLUM"));
        }

        [Fact]
        public void J8_ResidentsOfTickedUnitsAreFetchedAndSaved()
        {
            db.DataHelper.Execute("UPDATE GEOKAPI SET ELLATRO_KOD = 300");
            Unit(1, null);
            Unit(2, "9000601");
            // One person whose address number 9000601 equals unit 2's ELLATRO_KOD. Both rows are
            // ticked, but the final check finds the person saved only against unit 2; the unit
            // without a code gains no one.
            var data = new KpsProxy.KpsData();
            data.Kisiler.Add(new cKisiBilgisi { TCKimlikNo = 10000000146, Ad = "ALI", Soyadi = "YILMAZ", DogumTarih = new DateTime(1980, 1, 2), Adres = new cKisiAdresBilgileri { YerlesimYeriAdresi = new cKisiAdresBilgisi { AdresNo = 9000601 } } });
            string file = Path.Combine(relay.Dir, "kps.xml");
            using (var s = File.Create(file)) new XmlSerializer(typeof(KpsProxy.KpsData)).Serialize(s, data);
            // The identity server listens on the port of the KpsWsUrl app setting and is stopped
            // before the second run, so that run's listing of row 1's persons comes from the
            // database.
            using (new KpsProxy.KpsServer(new Uri(ConfigurationManager.AppSettings["KpsWsUrl"]).Port, file))
                fixture.Run(1007, "29 41\nmainGrid 0,1\nKimlikleri Servisten Al\n\n");
            Assert.Contains("[0] 10000000146 | ALI |", fixture.Run(1007, "29 41\nmainGrid personColumn 1\n\n\n"));
            Assert.Equal("ALI 9000601 2", Row("SELECT ADI || ' ' || ADRESNO || ' ' || BBOLUM_ID FROM KIMLIK JOIN KIMLIK_BBOLUM USING (KIMLIK_ID)"));
        }

        [Fact]
        public void J8_ADeclinedDoorSendSendsNoUnitAndSaysWhy()
        {
            // The door still has no code here; cancelling the door send must print the notice and
            // leave unit 1 without a code, although a reply for it is queued.
            Unit(1, null);
            relay.Reply("BagimsizBolumEkle", Codes(400));
            Assert.Contains("bağımsız bölümler de ELLATRO'a gönderilemeyecektir!", fixture.Run(1007, "29 41\nmainGrid 0\nELLATRO'a Gönder\ncancel\n\n\n"));
            Assert.Equal("-", Row("SELECT ifnull(ELLATRO_KOD, '-') FROM BBOLUM"));
        }

        [Fact]
        public void J3_TheDoorWithoutCodeIsSentFirstThenTheNewUnits()
        {
            // The door is sent first and takes 300 from this reply. The two units made from start
            // value 1 and count 2 then take 400 and 401, matched by inner door numbers 1 and 2 in
            // the check below.
            relay.Reply("YapiNumaratajEkle", new Mahalli.ServiceResultOfNullableOflong { ServiceInfo = Ok, ServiceData = 300 });
            relay.Reply("BagimsizBolumEkle", Codes(400, 401));
            fixture.Run(1001, "29 41\ntxtStartValue 1\nnumCount 2\nchkSend2Ellatro 1\n\n\n");
            Assert.Equal("300 NumaratajEkle|1 400|2 401", Row("SELECT (SELECT ELLATRO_KOD || ' ' || USER_ACTIVATE FROM GEOKAPI) || '|' || (SELECT group_concat(IC_KAPI_NO || ' ' || ELLATRO_KOD, '|') FROM BBOLUM)"));
        }
    }
}
