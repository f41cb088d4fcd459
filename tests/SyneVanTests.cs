/*
 * Serialises a small KpsData set to a temp file and serves it through a KpsServer on a free
 * loopback port. The tests then drive UAVTReader, UavtIndir, MelsaliaKimlik and TapuKimlik against
 * that server and fresh schema databases. xUnit creates the class once per test, so every test
 * gets its own data file and server, and Dispose stops the server and removes the file. The data
 * holds two districts of one province and one person living in dwelling 601. The tests cover
 * looking up the person, walking the hierarchy, resuming a download, saving residents without
 * duplicates, creating a missing dwelling chain, and saving land owners with shares.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using KpsProxy;
using melsalia.nvi;
using Sylarel.Data;
using SyneVan;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J26, J27, J29, J30: the KPS proxy through UAVTReader, the UAVT download, registry persons, land-registry owners.</summary>
    public class SyneVanTests : IDisposable
    {
        /// <summary>
        /// These constants tie the served data to the assertions: Tc is the only person, and
        /// AdresNo is dwelling 601's address number.
        /// </summary>
        const long Tc = 10000000146, AdresNo = 9000601;
        readonly string file = Path.GetTempFileName();
        readonly KpsServer server;

        public SyneVanTests()
        {
            // Province 6: district 1130 down to building 500 / dwelling 600, district 1231 down to
            // building 450 (lower code, under a later district) / dwelling 601, where the person lives.
            var data = new KpsData();
            data.Iller.Add(new IlBE { Kod = 6, Ad = "ANKARA" });
            data.Iller.Add(new IlBE { Kod = 34, Ad = "ISTANBUL" });
            data.Ilceler.Add(new IlceBE { Kod = 1231, Ad = "CANKAYA", IlRef = 6 });
            data.Ilceler.Add(new IlceBE { Kod = 1130, Ad = "ALTINDAG", IlRef = 6 });
            data.Bucaklar.AddRange(new[] { new BucakBE { Kod = 100, Ad = "MERKEZ", IlceRef = 1130 }, new BucakBE { Kod = 101, Ad = "MERKEZ", IlceRef = 1231 } });
            data.Koyler.AddRange(new[] { new KoyBE { Kod = 200, Ad = "MERKEZ", BucakRef = 100 }, new KoyBE { Kod = 201, Ad = "MERKEZ", BucakRef = 101 } });
            data.Mahalleler.AddRange(new[] { new MahalleBE { Kod = 300, Ad = "ULUS", KoyRef = 200, IlceRef = 1130 }, new MahalleBE { Kod = 301, Ad = "KIZILAY", KoyRef = 201, IlceRef = 1231 } });
            // Only street 401 has a Tipi, so it is listed as "ATATURK - Bulvar" while 400 is
            // listed as "ANAFARTALAR".
            data.Csbmler.AddRange(new[] { new CsbmBE { Kod = 400, Ad = "ANAFARTALAR", MahalleRef = 300 }, new CsbmBE { Kod = 401, Ad = "ATATURK", MahalleRef = 301, Tipi = new ParametreBE { Kod = 1, Aciklama = "Bulvar" } } });
            data.Binalar.AddRange(new[] { new BinaBE { Kod = 500, DisKapiNo = "5", CsbmRef = 400 }, new BinaBE { Kod = 450, DisKapiNo = "7", CsbmRef = 401 } });
            data.BBolumler.AddRange(new[] { new BBolumBE { Kod = 600, IcKapiNo = "1", BinaRef = 500, AdresNo = 9000600 }, new BBolumBE { Kod = 601, IcKapiNo = "2", BinaRef = 450, AdresNo = AdresNo } });
            var kisi = new cKisiBilgisi { TCKimlikNo = Tc, Ad = "ALI", Soyadi = "YILMAZ", Cinsiyet = 1, DogumTarih = new DateTime(1980, 1, 2) };
            // The person's address codes repeat the served chain 6 → 1231 → 301 → 401 → 450, so
            // address lookups and dwelling creation find matching rows.
            kisi.Adres = new cKisiAdresBilgileri { YerlesimYeriAdresi = new cKisiAdresBilgisi { AdresNo = AdresNo, AcikAdres = "ATATURK BULVARI NO:7 IC KAPI:2 CANKAYA/ANKARA",
                IlIlceMerkezAdresi = new cIlIlceMerkezi { Il = "ANKARA", IlKodu = 6, Ilce = "CANKAYA", IlceKodu = 1231, Mahalle = "KIZILAY", MahalleKodu = 301, Csbm = "ATATURK", CsbmKodu = 401, BinaKodu = 450, DisKapiNo = "7", IcKapiNo = "2" } } };
            data.Kisiler.Add(kisi);
            using (var s = File.Create(file)) new XmlSerializer(typeof(KpsData)).Serialize(s, data);
            // Binding port 0 lets the OS pick a free port; the listener is stopped at once so
            // KpsServer can bind that port.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            server = new KpsServer(port, file);
        }

        public void Dispose()
        {
            server.Dispose();
            File.Delete(file);
        }

        /// <summary>
        /// Every reader and saver gets a new SourceInformation pointed at this test's server URL;
        /// the other fields are fixed values.
        /// </summary>
        SourceInformation Source() => new SourceInformation { KpsWsUrl = server.Url, SessionId = "1", CheckSum = "1907", UserName = "test", IdAuth = "1" };

        /// <summary>
        /// The scalar goes through Convert.ToInt32, so this helper serves both COUNT queries and
        /// single integer lookups.
        /// </summary>
        static int Count(Database db, string sql, params object[] args) => Convert.ToInt32(db.DataHelper.ExecuteScalar(sql, args));

        [Fact]
        public void J26_PersonByTcNumberAndAddressFromProvinceToDwelling()
        {
            var reader = new UAVTReader(Source());
            cKisiBilgisi kisi = reader.TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCoklu(new[] { Tc }, true).Kisiler.Single();
            Assert.Equal("YILMAZ", kisi.Soyadi);
            Assert.Equal(AdresNo, kisi.Adres.YerlesimYeriAdresi.AdresNo);
            Assert.Equal(450, kisi.Adres.YerlesimYeriAdresi.IlIlceMerkezAdresi.BinaKodu);

            // The walk goes down one level per call: province 6, then the CANKAYA district, then
            // its single bucak, koy and mahalle. Each level must hold exactly one match, or Single
            // throws.
            int ilce = reader.IleBagliIlceListesiGetir(reader.GetIl(6).Single().Kod.Value).Single(x => x.Ad == "CANKAYA").Kod.Value;
            long koy = reader.BucagaBagliKoyListesiSorgula(reader.IlceyeBagliBucakListesiGetir(ilce).Single().Kod.Value).Single().Kod.Value;
            long mahalle = reader.KoyeBagliMahalleListesiSorgula(koy).Single().Kod.Value;
            // This level returns a DataTable with ORGAD and UAVT_KOD columns, not typed objects.
            var csbm = reader.MahalleyeBagliCsbmListesiSorgula((int)mahalle);
            Assert.Equal("ATATURK - Bulvar", csbm.Rows[0]["ORGAD"]);
            long bina = reader.CsbmyeBagliBinaListesiSorgulaNew((int)csbm.Rows[0]["UAVT_KOD"]).Single().Kod.Value;
            Assert.Equal(AdresNo, reader.BinayaBagliBagimsizBolumListesiSorgulaNew(bina).Single().AdresNo);
            // An unknown number gives an empty Kisiler list rather than an error.
            Assert.Empty(reader.TCKimlikNodanKisiBilgisiSorgulaCoklu(new[] { Tc + 1 }).Kisiler);
        }

        /// <summary>A street with no type: the table form names it by its name alone.</summary>
        [Fact]
        public void J26_StreetWithoutTypeIsListed()
        {
            Assert.Equal("ANAFARTALAR", new UAVTReader(Source()).MahalleyeBagliCsbmListesiSorgula(300).Rows[0]["ORGAD"]);
        }

        [Fact]
        public void J27_ProvinceDownloadLandsInUavtTablesAndARerunResumes()
        {
            string path;
            // Every level is ticked for province 6, so one run writes province through dwelling
            // rows.
            var prm = new XmlSonSecim { IlKod = 6, chkIl = true, chkIlce = true, chkBucak = true, chkKoy = true, chkMahalle = true, chkCSBM = true, chkBina = true, chkHane = true };
            using (var db = SchemaDatabase.Create())
            {
                // The file path is read back so the same database can be reopened once this
                // Database is disposed.
                path = db.DataHelper.GetData("PRAGMA database_list").Rows[0]["file"].ToString();
                // The dwelling table is away: the first run stops at the first building.
                db.DataHelper.Execute("ALTER TABLE UAVT_BBOLUM RENAME TO UAVT_BBOLUM_AWAY");
                db.Reset();
                // Storing the returned error record in prm.Hata makes the next run with the same
                // prm resume from it.
                prm.Hata = new UavtIndir(db, new UAVTReader(db, Source()), prm, null).UavtTablolarinaAktar();
                Assert.Equal(UavtBilesen.Hane, prm.Hata.ErrBilesen);
                Assert.Equal(500, prm.Hata.BinaKod);
                db.DataHelper.Execute("ALTER TABLE UAVT_BBOLUM_AWAY RENAME TO UAVT_BBOLUM");
                // The rerun finishes building 500, then stops at the later street's buildings: no code of 500 stays on the record.
                db.DataHelper.Execute("CREATE TRIGGER AWAY BEFORE INSERT ON UAVT_BINA WHEN NEW.UAVT_KOD=450 BEGIN SELECT RAISE(ABORT, 'away'); END");
                db.Reset();
                prm.Hata = new UavtIndir(db, new UAVTReader(db, Source()), prm, null).UavtTablolarinaAktar();
                Assert.Equal(401, prm.Hata.CSBMKod);
                // With the failure recorded at street 401, the building code 500 from the first
                // run is cleared.
                Assert.Null(prm.Hata.BinaKod);
                db.DataHelper.Execute("DROP TRIGGER AWAY");
            }
            using (var db = new Database(path))
            {
                // The third run resumes from the street-level error and completes, so ErrMsg is
                // null.
                UavtErrorRecord r = new UavtIndir(db, new UAVTReader(db, Source()), prm, null).UavtTablolarinaAktar();
                Assert.Null(r.ErrMsg);
                Assert.Equal("ANKARA", db.DataHelper.ExecuteScalar("SELECT UAVT_AD FROM UAVT_IL"));
                Assert.Equal(2, Count(db, "SELECT COUNT(*) FROM UAVT_ILCE WHERE UAVT_ILKOD=6"));
                Assert.Equal(300, Count(db, "SELECT UAVT_MAHALLEKOD FROM UAVT_CSBM WHERE UAVT_KOD=400"));
                Assert.Equal(401, Count(db, "SELECT UAVT_CSBMKOD FROM UAVT_BINA WHERE UAVT_KOD=450"));
                // Building 450 sits under the later district, below the earlier resume point's code 500.
                Assert.Equal(new long[] { 9000600, AdresNo }, db.DataHelper.GetData("SELECT UAVT_ADRESNO FROM UAVT_BBOLUM ORDER BY UAVT_KOD").Rows.Cast<System.Data.DataRow>().Select(x => Convert.ToInt64(x[0])));
            }
        }

        [Fact]
        public void J29_ResidentIsSavedWithItsDwellingLink()
        {
            using (var db = SchemaDatabase.Create())
            {
                // Dwelling 77's ELLATRO_KOD equals the person's address number, which is how the
                // saved resident finds its dwelling.
                db.DataHelper.Execute("INSERT INTO BBOLUM (OBJECTID, ELLATRO_KOD) VALUES (77, {0})", AdresNo);
                var reader = new UAVTReader(Source());
                // Saving the same residents twice must still leave one KIMLIK row and one link, as
                // the assertions below check.
                for (int i = 0; i < 2; i++)
                    new MelsaliaKimlik(db, Source()).SaveKimlik(reader.YerlesimYerindeOturanlar(AdresNo));
                var row = db.DataHelper.GetData("SELECT * FROM KIMLIK").Rows.Cast<System.Data.DataRow>().Single();
                Assert.Equal("ALI", row["ADI"]);
                Assert.Equal(AdresNo, Convert.ToInt64(row["ADRESNO"]));
                Assert.Equal(77, Count(db, "SELECT BBOLUM_ID FROM KIMLIK_BBOLUM WHERE KIMLIK_ID={0}", row["KIMLIK_ID"]));
                Assert.Equal(1, Count(db, "SELECT COUNT(*) FROM KIMLIK_BBOLUM"));
            }
        }

        /// <summary>No dwelling yet: with bBolumOlustur the chain province → dwelling is made from the address.</summary>
        [Fact]
        public void J29_MissingDwellingIsCreatedFromTheAddress()
        {
            using (var db = SchemaDatabase.Create())
            {
                var kisiler = new UAVTReader(Source()).TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCoklu(new[] { Tc }, true).Kisiler.ToArray();
                // The third argument, true, lets the save create the dwelling and every level
                // above it from the person's address codes.
                new MelsaliaKimlik(db, Source()).SaveKimlik(kisiler, "", true, null, null);
                // One joined row proves the whole chain was made and linked: dwelling, door 450,
                // street 401, neighbourhood 301, district, province 6 and the resident link.
                Assert.Equal(1, Count(db, "SELECT COUNT(*) FROM BBOLUM b JOIN GEOKAPI k ON k.OBJECTID=b.KAPI_ID JOIN GEOYOL y ON y.OBJECTID=k.YOL_ID " +
                    "JOIN GEOMAHALLE m ON m.OBJECTID=k.MAHALLE_ID JOIN GEOILCELER c ON c.OBJECTID=m.ILCE_ID JOIN GEOILLER i ON i.OBJECTID=c.IL_ID " +
                    "JOIN KIMLIK_BBOLUM kb ON kb.BBOLUM_ID=b.OBJECTID WHERE b.ELLATRO_KOD={0} AND k.ELLATRO_KOD=450 AND y.ELLATRO_KOD=401 AND m.UAVT_KOD=301 AND i.UAVT_KOD=6", AdresNo));
            }
        }

        [Fact]
        public void J30_OwnersAndSharesSaved()
        {
            using (var db = SchemaDatabase.Create())
            {
                var tip = new ParametreBE { Kod = 1 };
                // Person 7 holds two shares and person 8 one, so three share rows but only two
                // person rows are expected. Person 8 has no TC number.
                var shares = new List<KisiBE>
                {
                    new GercekKisiBE { ID = 7, Ad = "AYSE", Soyadi = "KAYA", TCKimlikNo = Tc, KisiTip = tip, ZeminHisseId = 71, ZeminId = 9, HissePay = 1, HissePayda = 2 },
                    new GercekKisiBE { ID = 7, Ad = "AYSE", Soyadi = "KAYA", TCKimlikNo = Tc, KisiTip = tip, ZeminHisseId = 72, ZeminId = 10, HissePay = 1, HissePayda = 4 },
                    new GercekKisiBE { ID = 8, Ad = "CAN", Soyadi = "KAYA", KisiTip = tip, ZeminHisseId = 73, ZeminId = 9, HissePay = 1, HissePayda = 2 },
                };
                new TapuKimlik(db, Source()).SaveKimlikHisseli(shares);
                Assert.Equal(2, Count(db, "SELECT COUNT(*) FROM TK_KISI"));
                Assert.Equal(Tc, Convert.ToInt64(db.DataHelper.ExecuteScalar("SELECT TCKIMLIKNO FROM TK_KISI WHERE ID=7")));
                // Saving ID 7 again through SaveKimlik updates the existing row's surname; it does
                // not add a person.
                new TapuKimlik(db, Source()).SaveKimlik(new IKimlik[] { new GercekKisiBE { ID = 7, Ad = "AYSE", Soyadi = "DEMIR", KisiTip = tip } });
                Assert.Equal("DEMIR", db.DataHelper.ExecuteScalar("SELECT SOYAD FROM TK_KISI WHERE ID=7"));
                // The concatenated form ZEMINHISSEID:KISIID:pay/payda checks that all three shares
                // survive the later person update.
                Assert.Equal(new[] { "71:7:1/2", "72:7:1/4", "73:8:1/2" }, db.DataHelper.GetData("SELECT ZEMINHISSEID || ':' || KISIID || ':' || CAST(HISSEPAY AS INT) || '/' || CAST(HISSEPAYDA AS INT) FROM TK_ZEMINHISSE ORDER BY 1")
                    .Rows.Cast<System.Data.DataRow>().Select(x => x[0].ToString()));
            }
        }
    }
}
