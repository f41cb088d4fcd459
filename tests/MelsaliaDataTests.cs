/*
 * Saves records through the Melsalia.Data writers into a fresh database built by
 * SchemaDatabase.Create, then reads each result back as one scalar string. Each assertion
 * concatenates several subqueries with || and group_concat, so the expected text checks values,
 * foreign keys and row counts in one comparison. Every test first saves each record twice with
 * changed values; a single concatenated value per table then shows the second save updated the row
 * instead of adding one. The constructor sets the application folder and builds a KonfigHelper
 * before any test body runs.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Melsalia.Data;
using Melsalia.Data.IdariBilesen;
using Melsalia.Data.MahalliBilesen;
using Melsalia.Data.YapiBelgeleri;
using Sylarel.Data;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J28 and the local-table saves of J16-J24 (Melsalia.Data).</summary>
    public class MelsaliaDataTests
    {
        /// <summary>
        /// Passed as the source of every writer constructed below.
        /// </summary>
        static readonly SourceInformation user = new SourceInformation { SourceType = SourceType.NVI, CheckSum = "1905", UserName = "test" };

        public MelsaliaDataTests()
        {
            Helper.AppFolderPath = AppDomain.CurrentDomain.BaseDirectory; // the shipped Konfigurasyon.xml names the tables
            new KonfigHelper();
        }

        /// <summary>
        /// Convert.ToString turns a null or DBNull result into an empty string; because || with a
        /// NULL operand yields NULL, one missing row empties the whole result.
        /// </summary>
        static string Row(Database db, string sql) => Convert.ToString(db.DataHelper.ExecuteScalar(sql));

        [Fact]
        public void Uavt_codes_are_updated_from_the_uavt_tables_into_the_local_tables()
        {
            var db = SchemaDatabase.Create();
            // Seeds one UAVT row per level, each pointing to its parent's code (6 → 60 → 600 →
            // 6000 → 60000 → 700 → 8000 → 9000).
            foreach (string sql in new[] {
                "INSERT INTO UAVT_IL (UAVT_KOD, UAVT_AD) VALUES (6, 'ANKARA')",
                "INSERT INTO UAVT_ILCE (UAVT_KOD, UAVT_AD, UAVT_ILKOD) VALUES (60, 'ÇANKAYA', 6)",
                "INSERT INTO UAVT_BUCAK (UAVT_KOD, UAVT_AD, UAVT_ILCEKOD) VALUES (600, 'MERKEZ', 60)",
                "INSERT INTO UAVT_KOY (UAVT_KOD, UAVT_AD, UAVT_BUCAKKOD) VALUES (6000, 'MERKEZ', 600)",
                "INSERT INTO UAVT_MAHALLE (UAVT_KOD, UAVT_AD, UAVT_TANITIMNO, UAVT_KOYKOD) VALUES (60000, 'KIZILAY', 12, 6000)",
                "INSERT INTO UAVT_CSBM (UAVT_KOD, UAVT_AD, UAVT_TANITIMNO, UAVT_TIPI, UAVT_MAHALLEKOD) VALUES (700, 'ÇAM', 3, 2, 60000)",
                "INSERT INTO UAVT_BINA (UAVT_KOD, UAVT_DISKAPINO, UAVT_BINANO, UAVT_CSBMKOD) VALUES (8000, '5', 11, 700)",
                "INSERT INTO UAVT_BBOLUM (UAVT_KOD, UAVT_ICKAPINO, UAVT_BINAKOD) VALUES (9000, '3', 8000)",
                // Local rows without codes, found by name under their parent (the province is added as OBJECTID 1).
                "INSERT INTO GEOILCELER (OBJECTID, ILCE_ADI, IL_ID) VALUES (4, 'ÇANKAYA', 1)",
                "INSERT INTO GEOMAHALLE (OBJECTID, ADI_NUMARASI, ILCE_ID) VALUES (5, 'KIZILAY', 4)",
                "INSERT INTO GEOYOL (OBJECTID, YOL_ADI, YOL_TURU_ID) VALUES (7, 'ÇAM', 2)",
                "INSERT INTO LRS_YOL_MAHALLE (YOL_ID, MAHALLE_ID) VALUES (7, 5)",
                "INSERT INTO GEOKAPI (OBJECTID, KAPI_NO, YOL_ID) VALUES (9, '5', 7)" })
                db.DataHelper.Execute(sql);
            // Province 6 with every lower level switched on, so the update walks the whole chain
            // seeded above.
            var secim = new XmlSonSecim { IlKod = 6, chkIlce = true, chkBucak = true, chkKoy = true, chkMahalle = true, chkCSBM = true, chkBina = true, chkHane = true };

            new UavtKodGuncelle(db, user, secim, null, true).Do_Il();

            // Traced: province 6 gets OBJECTID 1, district row 4 gains code 60, the new belde and
            // köy hang under 4 and 1, neighbourhood 5 gets code 60000 with TANITIM_NO 12, the road
            // link gets 700 and 3, door 9 gets 8000, and a BBOLUM row with code 9000 points to
            // door 9; one "60 4" means no second district was inserted.
            Assert.Equal("6 1|60 4|600 4|6000 1|60000 12 1|700 3|8000|9000 3 9", Row(db,
                "SELECT (SELECT UAVT_KOD || ' ' || OBJECTID FROM GEOILLER) || '|' || (SELECT group_concat(UAVT_KOD || ' ' || OBJECTID) FROM GEOILCELER)"
                + " || '|' || (SELECT UAVT_KOD || ' ' || ILCE_ID FROM GEOBELDE) || '|' || (SELECT UAVT_KOD || ' ' || BELDE_ID FROM GEOKOY)"
                + " || '|' || (SELECT UAVT_KOD || ' ' || TANITIM_NO || ' ' || KOY_ID FROM GEOMAHALLE WHERE OBJECTID = 5)"
                + " || '|' || (SELECT UAVT_KOD || ' ' || TANITIM_NO FROM LRS_YOL_MAHALLE) || '|' || (SELECT group_concat(UAVT_KOD) FROM GEOKAPI)"
                + " || '|' || (SELECT UAVT_KOD || ' ' || IC_KAPI_NO || ' ' || KAPI_ID FROM BBOLUM)"));
        }

        [Fact]
        public void Registry_records_are_inserted_and_updated_on_a_second_save()
        {
            var db = SchemaDatabase.Create();
            // The parcel is looked up by ELLATRO_KOD 30, which is why door and building expect
            // PARSEL_ID 3.
            db.DataHelper.Execute("INSERT INTO PARSEL (OBJECTID, ELLATRO_KOD) VALUES (3, 30)");
            // Two passes with names AD1 then AD2; the assertions expect only the second pass's
            // values and one row per record.
            for (int i = 1; i <= 2; i++)
            {
                string ad = "AD" + i;
                new GeoIller(db, user).Save(new cEllatroIl { KIMLIKNO = 6, AD = ad });
                new GeoIlceler(db, user).Save(new cEllatroIlce { KIMLIKNO = 60, ILKIMLIKNO = 6, AD = ad });
                new GeoBelde(db, user).Save(new cEllatroBelde { KIMLIKNO = 600, ILCEKIMLIKNO = 60, AD = ad });
                new GeoKoy(db, user).Save(new cEllatroKoy { KIMLIKNO = 6000, BUCAKKIMLIKNO = 600, AD = ad });
                // The point moves from (29 42) to (29 43), so the stored GEOMETRY shows whether
                // the second save rewrote it.
                new GeoMahalle(db, user).Save(new cEllatroMahalle { KIMLIKNO = 60000, ILCEKIMLIKNO = 60, AD = ad, TANITIMKODU = "4" + i,
                    SylarelGml = new Sylarel.Topology.Geometries.Point(29, 41 + i).AsGML(), Wkt = Wkt.Wgs84 });
                new GeoYol(db, user).Save(new cEllatroYol { KIMLIKNO = 100, AD = ad, TIP = 14, YolOrtaHat = new[] {
                    new cEllatroYolOrtaHat { KIMLIKNO = 101, YolOrtaHatYon = new[] { new cEllatroYolOrtaHatYon { KIMLIKNO = 102, MAHALLEKIMLIKNO = 60000, TANITIMKODU = ad } } } } });
                new GeoKapi(db, user).Save(new cEllatroNumarataj { KIMLIKNO = 300, KAPINO = ad, TIP = 13, YOLORTAHATYONKIMLIKNO = 102, PARSELKIMLIKNO = 30 });
                new MelsaliaYapi(db, user).Save(new cEllatroYapi { KIMLIKNO = 200, AD = ad, TIP = 12, DURUM = 11, OLUSUMYONTEMI = 17, PARSELKIMLIKNO = 30 });
                new MelsaliaBBolum(db, user).Save(new cEllatroBBolum { KIMLIKNO = 400, BAGIMSIZBOLUMNO = ad, NUMARATAJKIMLIKNO = 300, KULLANIMTURU = 15, TIP = 18 });
            }

            Assert.Equal("AD2 AD2 AD2 1 AD2 1 AD2 42 1 POINT (29 43)", Row(db,
                "SELECT (SELECT group_concat(IL_ADI) FROM GEOILLER) || ' ' || (SELECT group_concat(ILCE_ADI) FROM GEOILCELER)"
                + " || ' ' || (SELECT group_concat(BELDE_ADI || ' ' || ILCE_ID) FROM GEOBELDE) || ' ' || (SELECT group_concat(KOY_ADI || ' ' || BELDE_ID) FROM GEOKOY)"
                + " || ' ' || (SELECT group_concat(ADI_NUMARASI || ' ' || TANITIM_NO || ' ' || ILCE_ID || ' ' || GEOMETRY) FROM GEOMAHALLE)"));
            Assert.Equal("AD2 4 1 1 AD2 1", Row(db,
                "SELECT (SELECT group_concat(YOL_ADI || ' ' || YOL_TURU_ID) FROM GEOYOL) || ' ' || (SELECT group_concat(YOL_ID) FROM YOLORTAHAT)"
                + " || ' ' || (SELECT group_concat(YOLORTAHAT_ID || ' ' || TANITIMKODU || ' ' || MAHALLE_ID) FROM YOLORTAHATYON)"));
            // Door: type 3, direction 1, parcel 3, id 1; building: status 1, method 7, type 2,
            // parcel 3, id 1; independent section: door 1, usage 5, type 8.
            Assert.Equal("AD2 3 1 3 1|AD2 1 7 2 3 1|AD2 1 5 8", Row(db,
                "SELECT (SELECT group_concat(KAPI_NO || ' ' || KAPI_CINSI_ID || ' ' || YOLORTAHATYONKIMLIKID || ' ' || PARSEL_ID || ' ' || OBJECTID) FROM GEOKAPI)"
                + " || '|' || (SELECT group_concat(YAPI_ADI || ' ' || ELLATRO_DURUM_ID || ' ' || OLUSUM_YONTEMI_ID || ' ' || ELLATRO_TIP_ID || ' ' || PARSEL_ID || ' ' || OBJECTID) FROM YAPI)"
                + " || '|' || (SELECT group_concat(IC_KAPI_NO || ' ' || KAPI_ID || ' ' || ELLATRO_KULLANIM_ID || ' ' || ELLATRO_TIP_ID) FROM BBOLUM)"));

            // a road table whose ids come back as Int64, and a road without centre lines
            db.DataHelper.Execute("CREATE TABLE GEOYOL_L (OBJECTID BIGINT PRIMARY KEY, ELLATRO_KOD BIGINT, YOL_ADI TEXT, YOL_TURU_ID INTEGER, M_DATE DATETIME, M_LOG_USER TEXT)");
            db.Reset();
            // The table name is changed through KonfigHelper.Configuration, which later tests also
            // read, so the finally block puts GEOYOL back even when the save throws.
            KonfigHelper.Configuration.Yol = "GEOYOL_L";
            try { new GeoYol(db, user).Save(new cEllatroYol { KIMLIKNO = 110, AD = "L", TIP = 14 }); }
            finally { KonfigHelper.Configuration.Yol = "GEOYOL"; }
            // The road with no centre lines still gets a row, and type 14 again becomes 4.
            Assert.Equal("L 4", Row(db, "SELECT YOL_ADI || ' ' || YOL_TURU_ID FROM GEOYOL_L"));
        }

        /// <summary>
        /// Completes a document for saving: sets its bulletin number, gives it empty address and
        /// carrier-system parts, then fills every null List&lt;&gt; property with an empty list.
        /// </summary>
        static T Belge<T>(T belge, long bultenNo) where T : YapiBelgeBE
        {
            belge.YapiBelge = new YapiBelgeBilgi { BultenNo = bultenNo };
            belge.YapiBelgeAdres = new YapiBelgeAdresBilgi();
            belge.TasiyiciSistem = new YapiDetayTasiyiciSistemBilgi();
            // Uses the properties of T, not of the runtime type; lists the caller already set are
            // left as they are.
            foreach (var p in typeof(T).GetProperties())
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(List<>) && p.GetValue(belge) == null)
                    p.SetValue(belge, Activator.CreateInstance(p.PropertyType));
            return belge;
        }

        [Fact]
        public void Building_documents_are_inserted_and_updated_on_a_second_save()
        {
            var db = SchemaDatabase.Create();
            var tarih = new DateTime(2020, 5, 1);
            // Gathers the id returned by each Kaydet, three per pass.
            var ids = new List<int>();
            for (int i = 1; i <= 2; i++)
            {
                string no = "NO" + i;
                var ruhsat = Belge(new YapiRuhsatModelBilgi { Ruhsat = new RuhsatBilgi { RuhsatNo = no, RuhsatOnayTarih = tarih },
                    VizeList = new List<VizeBilgi> { new VizeBilgi { VizeKod = new ParametreBE { Kod = 1 }, KontrolTarih = tarih, KontrolEden = no } },
                    MuhtelifGelirList = new List<MuhtelifGelirBilgi> { new MuhtelifGelirBilgi { MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 1 }, Tutar = 5 * i } } }, 11);
                ids.Add(new MelsaliaYapiRuhsati(db, user) { Belge = ruhsat }.Kaydet());

                var kullanim = Belge(new YapiKullanmaIzinModelBilgi { YapiKullanmaIzin = new YapiKullanmaIzinBilgi { BelgeNo = no, BelgeOnayTarih = tarih },
                    GorevliList = new List<GorevliBilgi> { new GorevliBilgi { Ad = "ONAY", Soyad = no, GorevliTipKod = new ParametreBE { Kod = 3 }, Tarih = tarih } } }, 12);
                ids.Add(new MelsaliaYapiKullanim(db, user) { Belge = kullanim }.Kaydet());

                var yanan = Belge(new YananYikilanModelBilgi { YananYikilan = new YananYikilanBilgi { FormNo = no, YananYikilanVerAmacKod = new ParametreBE { Kod = 1 }, YanmaYikilmaDurumuKod = new ParametreBE { Kod = 2 } },
                    YapiOzellik = new YapiOzellikBilgi { YolKotAltKatSayi = 1, YolKotAltYukseklik = 3.5m } }, 13);
                ids.Add(new MelsaliaYapiYanan(db, user) { Belge = yanan }.Kaydet());
            }

            // The second pass must return the same three ids as the first, showing each document
            // was updated in place.
            Assert.Equal(ids.GetRange(0, 3), ids.GetRange(3, 3));
            // Expected from pass 2: licence NO2 with ONAY 1, the date cut to its first ten
            // characters, controller NO2 and fee 5 × 2 = 10; the permit's approver is found
            // through TEKNIK_ELEMAN as "ONAY NO2"; the burned-building form keeps 1 floor and 3.5.
            Assert.Equal("NO2 1 2020-05-01 NO2 10|NO2 1 ONAY NO2|NO2 1 3.5", Row(db,
                "SELECT (SELECT group_concat(YR_NO || ' ' || ONAY || ' ' || substr(YR_VIZE_TOPRAK_KONT_TRH, 1, 10) || ' ' || YR_VIZE_TOPR_KONT_ED_ADSOYAD || ' ' || YR_YK_HARCI_TUTAR) FROM YAPI_RUHSATI)"
                + " || '|' || (SELECT group_concat(YKIB_NO || ' ' || ONAY || ' ' || AD_SOYAD) FROM YAPI_KULL_IZIN_BELGESI JOIN TEKNIK_ELEMAN ON KODU = ONAYLAYAN_KODU)"
                + " || '|' || (SELECT group_concat(FORM_NO || ' ' || YAPI_YOL_KOT_ALT_KAT_SAYISI || ' ' || YAPI_YOL_KOT_ALT_KAT_YUK) FROM YANAN_YIKILAN_YAPILAR)"));
        }
    }
}
