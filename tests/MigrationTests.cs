/*
 * Checks J31's migration classes, each given a fresh source and destination schema database per
 * test. The constructor appends a '/' to the domain's base directory before any migration runs. A
 * test seeds rows with Sql, often starting from the destination address set that Address builds.
 * It then runs one migration and reads the destination with One, comparing a single joined string
 * or scalar. In these tests, source rows reach destination rows through shared names and numbers:
 * neighbourhood, road, block, parcel and door number. So the seeded values on both sides have to
 * agree.
 */
using System;
using System.IO;
using System.Reflection;
using melsalia.nvi;
using Sylarel.Data;
using SyneVan;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J31: each migration moves a small set of rows from a source database to the destination (both made from db/schema.sql).</summary>
    public class MigrationTests : IDisposable
    {
        /// <summary>
        /// Both are made anew for each test, since xUnit builds an instance per test, and both are
        /// disposed in Dispose.
        /// </summary>
        readonly Database src = SchemaDatabase.Create(), dst = SchemaDatabase.Create();

        /// <summary>
        /// The migrations read their mapping files at BaseDirectory + name, as a program's base
        /// directory (with its closing separator) gives it; the test runner's has none.
        /// </summary>
        public MigrationTests()
        {
            // SetupInformationNoCopy is read through reflection because it is not public. The
            // change to its ApplicationBase stays with the domain, so the '/' is only added when
            // missing, and a later test instance finds it in place.
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/")) setup.ApplicationBase += "/";
        }

        public void Dispose()
        {
            src.Dispose();
            dst.Dispose();
        }

        /// <summary>
        /// Returns the provider's raw scalar, so checks compare with its own types: 1L for a count,
        /// DBNull.Value for a NULL column.
        /// </summary>
        object One(Database db, string sql) => db.DataHelper.ExecuteScalar(sql);

        /// <summary>
        /// One call may run several statements joined by ';', as Address and each test's seeding
        /// do; db.Reset() follows every such write.
        /// </summary>
        void Sql(Database db, string sql)
        {
            db.DataHelper.Execute(sql);
            db.Reset();
        }

        /// <summary>Neighbourhood 11 "CUMHURIYET", road 41 (a CADDE), parcel 21 (101/7) with door 31 "12/3".</summary>
        void Address() => Sql(dst, "INSERT INTO GEOMAHALLE (OBJECTID, ADI_NUMARASI, GEO_DURUM) VALUES (11, 'CUMHURIYET', 1);" +
            "INSERT INTO KOD_YOL_TURU (KOD, ADI) VALUES (2, 'CADDE'); INSERT INTO GEOYOL (OBJECTID, YOL_ADI, YOL_TURU_ID, GEO_DURUM) VALUES (41, 'ATATURK', 2, 1);" +
            "INSERT INTO PARSEL (OBJECTID, ADA, PARSEL) VALUES (21, '101', '7');" +
            "INSERT INTO GEOKAPI (OBJECTID, KAPI_NO, MAHALLE_ID, YOL_ID, PARSEL_ID, GEO_DURUM) VALUES (31, '12/3', 11, 41, 21, 1);");

        [Fact]
        public void J31_LegacyBuildingPermitsAreCopiedOnce()
        {
            Address();
            // The destination's tax office 9 is 'CANKAYA', while the source owner's office is
            // written 'Cankaya'; the expected 9 below shows the two are matched.
            Sql(dst, "INSERT INTO KOD_VERGI_DAIRELERI (KOD, ADI) VALUES (9, 'CANKAYA')");
            // Source neighbourhood 5 is named 'CUMHURIYET MAHALLESI' and destination 11
            // 'CUMHURIYET'. Permit R-1 at block 101, parcel 7, door '12/3' matches parcel 21 and
            // door 31, while R-9 at block 999 matches no parcel.
            Sql(src, "INSERT INTO ORT_MAHALLE_KOYLER VALUES (5, 'CUMHURIYET MAHALLESI');" +
                "INSERT INTO RUH_YAPI_SAHIPLERI_MUTEAHHIT (SAHIP_KODU, SAHIP_TIPI, ADI, SOYADI, VERGI_DAIRESI) VALUES (1, 'O', 'AHMET', 'DEMIR', 'Cankaya');" +
                "INSERT INTO RUH_YETKILILER VALUES (1, 'MEHMET', 'KARA', 'MIMAR');" +
                "INSERT INTO RUH_INSAAT_NEVI VALUES ('1', 'KONUT');" +
                "INSERT INTO RUH_YAPI_RUHSAT_BAGIMSIZ VALUES ('R-1', '2010-05-04 00:00:00', '1', 120.5, '4', '1');" +
                "INSERT INTO RUH_YAPI_RUHSAT (RUHSAT_NO, RUHSAT_TARIHI, MAHALLE_KODU, ADA, PARSEL, KAPI_NO, PARSEL_KULLANMA_AMACI, YENI_YAPI, TADILAT, YAPI_SAHIP_KODU, DUZENLEYEN_YETKILI_KODU) " +
                "VALUES ('R-1', '2010-05-04 00:00:00', 5, '101', '7', '12/3', 'Konut', 'E', 'E', 1, 1);" +
                "INSERT INTO RUH_YAPI_RUHSAT (RUHSAT_NO, RUHSAT_TARIHI, MAHALLE_KODU, ADA, PARSEL) VALUES ('R-9', '2010-06-01 00:00:00', 5, '999', '1')");
            // R-9's parcel is unknown: it is left out and logged, and the log's opening fails here.
            string old = Helper.AppFolderPath, dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "J31_" + Guid.NewGuid().ToString("N"))).FullName;
            // Pointed at a fresh temp folder so that the Log.txt read below is this run's only
            // one; the finally restores the old value for the other tests that read it.
            Helper.AppFolderPath = dir;
            try
            {
                // Run twice: the count of 1 checked below shows the second run adds no copy of
                // R-1.
                for (int i = 0; i < 2; i++)
                    new YapiRuhsati(dst, src).Aktar(true, false, false, null);
            }
            finally { Helper.AppFolderPath = old; }
            Assert.Contains("RUHSAT_NO=R-9", File.ReadAllText(Path.Combine(dir, "Log.txt")));
            // Expected fields: one permit, parcel 21, door 31, and parcel use 1 from the source's
            // 'Konut'. Then the owner's first and last names joined by a space, tax office 9, and
            // the issuing official's full name through TEKNIK_ELEMAN.
            Assert.Equal("1|21|31|1|AHMET DEMIR|9|MEHMET KARA", One(dst, "SELECT COUNT(*) || '|' || R.PARSEL_ID || '|' || R.KAPI_ID || '|' || R.YR_PARS_KULL_AMACI || '|' || R.YR_YAPI_SAH_AD_SOYAD" +
                " || '|' || R.YR_YAPI_SAH_VERGI_D || '|' || T.AD_SOYAD FROM YAPI_RUHSATI R JOIN TEKNIK_ELEMAN T ON T.KODU = R.DUZENLEYEN_KODU"));
            // Two purpose codes, 1 and 4, are recorded for R-1, and its single independent-unit
            // row becomes usage 1 with a unit count of 4.
            Assert.Equal("1,4", One(dst, "SELECT GROUP_CONCAT(KOD_VER_AMACI_ID) FROM DETAY_KOD_VERILIS_AMACI"));
            Assert.Equal("1|4", One(dst, "SELECT YUKA_ID || '|' || YUKA_UNITE_SAYISI FROM YAPI_UNITE_KULLANIM_AMACI"));
            // Exactly one approval row points at the copied permit through ILISKI_NO.
            Assert.Equal(1L, One(dst, "SELECT COUNT(*) FROM YAPI_ONAY WHERE ILISKI_NO = (SELECT YAPI_RUHSATI_ID FROM YAPI_RUHSATI)"));
        }

        /// <summary>No parcel use given: no parcel-use code (not the first mapping's).</summary>
        [Fact]
        public void J31_PermitWithoutParcelUseGetsNoCode()
        {
            Address();
            // R-2 matches the same neighbourhood and parcel as R-1 but sets no
            // PARSEL_KULLANMA_AMACI, and it has no owner, official or unit row.
            Sql(src, "INSERT INTO ORT_MAHALLE_KOYLER VALUES (5, 'CUMHURIYET MAHALLESI');" +
                "INSERT INTO RUH_YAPI_RUHSAT (RUHSAT_NO, RUHSAT_TARIHI, MAHALLE_KODU, ADA, PARSEL) VALUES ('R-2', '2011-01-01 00:00:00', 5, '101', '7')");
            new YapiRuhsati(dst, src).Aktar(true, false, false, null);
            Assert.Equal(DBNull.Value, One(dst, "SELECT YR_PARS_KULL_AMACI FROM YAPI_RUHSATI"));
        }

        [Fact]
        public void J31_PropertyTaxDeclarationsAreInsertedOrUpdated()
        {
            // The source holds periods 2020 and 2021 for registry 7, and the destination already
            // has 2020 with 900. So one row is updated to 1500 and one inserted, each taking its
            // surname from ORT_SICIL by SICIL_KODU.
            Sql(src, "INSERT INTO ORT_SICIL (SICIL_KODU, ADI, SOYADI) VALUES (7, 'AYSE', 'KAYA');" +
                "INSERT INTO EML_BEYAN (DONEM_KODU, SICIL_KODU, BEYAN_TURU, BEYAN_SIRASI, RAYIC_BEDELI) VALUES (2020, 7, 1, 1, 1500), (2021, 7, 1, 1, 2500)");
            Sql(dst, "INSERT INTO EMLAK_BEYAN (DONEM_KODU, SICIL_KODU, BEYAN_TURU, BEYAN_SIRASI, RAYIC_BEDELI) VALUES (2020, 7, 1, 1, 900)");
            // The source comes first here, while YapiRuhsati above is given dst first.
            new EmlakBeyan(src, dst).Aktar(true, null);
            // CAST AS INT makes 1500 print without a fraction, and the inner ORDER BY is there so
            // group_concat joins the periods in year order.
            Assert.Equal("2020:1500:KAYA,2021:2500:KAYA", One(dst, "SELECT GROUP_CONCAT(DONEM_KODU || ':' || CAST(RAYIC_BEDELI AS INT) || ':' || SOYADI) FROM (SELECT * FROM EMLAK_BEYAN ORDER BY DONEM_KODU)"));
        }

        [Fact]
        public void J31_StatisticsOfficeUnitsGoOntoTheirDoors()
        {
            Address();
            // Usage 1 'MESKEN' and activity 5 'DAIRE' are what the first source row's type and
            // detail must turn into.
            Sql(dst, "INSERT INTO KOD_KULLANIM_TURU VALUES (1, 'MESKEN'); INSERT INTO KOD_FAALIYET_TURU VALUES (5, 'DAIRE')");
            // The first row's road, type and door numbers 12 and 3 lead to door 31, numbered
            // '12/3'; the second row's door 99 exists nowhere, and no unit is made for it.
            Sql(src, "INSERT INTO BBOLUMTUIK (MAHALLE, YOL_ADI, YOL_TURU, DIS_KAPI_NO1, DIS_KAPI_NO2, IC_KAPI_NO, SITE_ADI, BLOK_ADI, NITELIK_TURU, NITELIK_TURU_DETAY) VALUES " +
                "('CUMHURIYET', 'ATATURK', 'CADDE', '12', '3', '4', 'GUL SITESI', 'A', 'MESKEN', 'DAIRE'), ('CUMHURIYET', 'ATATURK', 'CADDE', '99', NULL, '1', NULL, NULL, 'MESKEN', NULL)");
            new BBolumLanmetorMdb(src, dst).Aktar(true, true, true, false, false, false, null, "CUMHURIYET");
            Assert.Equal("31|4|1|5", One(dst, "SELECT GROUP_CONCAT(KAPI_ID || '|' || IC_KAPI_NO || '|' || KULLANIM_ID || '|' || FAALIYET_ID) FROM BBOLUM"));
            // The first row's site and block names are written onto door 31 itself, not onto the
            // unit.
            Assert.Equal("GUL SITESI|A", One(dst, "SELECT SITE_ADI || '|' || BLOK_NO FROM GEOKAPI"));
        }

        [Fact]
        public void J31_IdentitiesByXmlMappingAreCopiedAndLinkedToTheirDwelling()
        {
            Address();
            // Unit 51 on door 31, inner number '4', is the dwelling that the declaration's door
            // '12/3' and flat '4' point to.
            Sql(dst, "INSERT INTO BBOLUM (OBJECTID, KAPI_ID, IC_KAPI_NO) VALUES (51, 31, '4')");
            // ORT_SICIL is filled by position: registry code, first name, surname, father's name,
            // birth date, then the national id the checks select on.
            Sql(src, "INSERT INTO ORT_SICIL VALUES (7, 'AYSE', 'KAYA', 'ALI', '1985-03-04 00:00:00', '12345678901');" +
                "INSERT INTO EML_BEYAN (DONEM_KODU, SICIL_KODU, BEYAN_TURU, BEYAN_SIRASI, KAPI_NO, DAIRE_NO) VALUES (2020, 7, 1, 1, '12/3', '4')");
            new MIStoMelsaliaKimlikEkle(src, dst).Ekle("MIS", null);
            // substr keeps only the date part, whatever time text the copy stores with it.
            Assert.Equal("AYSE|KAYA|ALI|1985-03-04|51", One(dst, "SELECT ADI || '|' || KISI_SOYADI || '|' || KISI_BABAADI || '|' || substr(KISI_DTARIHI, 1, 10) || '|' || L.BBOLUM_ID" +
                " FROM KIMLIK K JOIN KIMLIK_BBOLUM L ON L.KIMLIK_ID = K.KIMLIK_ID WHERE KISI_TC_KIMLIK_NO = '12345678901'"));
            // A second run finds the identity by its key and updates it.
            Sql(src, "UPDATE ORT_SICIL SET SOYADI = 'YILDIZ'");
            new MIStoMelsaliaKimlikEkle(src, dst).Ekle("MIS", null);
            Assert.Equal("1|YILDIZ", One(dst, "SELECT COUNT(*) || '|' || MAX(KISI_SOYADI) FROM KIMLIK"));
        }
    }
}
