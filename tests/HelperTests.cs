/*
 * Tests melsalia.nvi's static Helper rules and KonfigHelper loading. They cover identity-number
 * validation, copying properties by reflection, date and number reading, and splitting door and
 * road text. The KonfigHelper test swaps the shared AppFolderPath to a temporary folder and
 * restores it in finally. It loads a broken file, then an unwritable location, then the shipped
 * configuration, in that order.
 */
using System;
using System.Globalization;
using System.IO;
using melsalia.nvi;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J32: melsalia.nvi's shared rules (Helper, KonfigHelper).</summary>
    public class HelperTests
    {
        [Fact]
        public void J32_TcNumberCheck()
        {
            Assert.True(Helper.IsValidTcNo("10000000146"));
            Assert.True(Helper.IsValidTcNo("19090909018"));
            // Changing only the last digit of a valid number makes it invalid, and a 10-digit
            // string is refused.
            Assert.False(Helper.IsValidTcNo("10000000147"));
            Assert.False(Helper.IsValidTcNo("1000000014"));
            Assert.True(Helper.IsValidTcNo(" 10000000146"));
        }

        /// <summary>
        /// Its properties cover an int, a DateTime and a nullable decimal, so the copy is checked
        /// for value types and nullables.
        /// </summary>
        class Kayit { public int Sayi { get; set; } public DateTime Tarih { get; set; } public decimal? Tutar { get; set; } }

        [Fact]
        public void J32_CopyToCopiesValueProperties()
        {
            var to = new Kayit();
            Helper.CopyTo(new Kayit { Sayi = 7, Tarih = new DateTime(2020, 5, 1), Tutar = 2.5m }, to);
            // The decimal is formatted with the invariant culture, so the expected text does not
            // depend on the machine's culture.
            Assert.Equal("7 2020-05-01 2.5", to.Sayi + " " + to.Tarih.ToString("yyyy-MM-dd") + " " + to.Tutar.Value.ToString(CultureInfo.InvariantCulture));
        }

        [Fact]
        public void J32_DateReading()
        {
            // The fractional part of the number is dropped, and the result is a plain date with no
            // time.
            Assert.Equal(new DateTime(2023, 3, 15), ((object)45000.75).BringDate());
            Assert.Equal(new DateTime(2020, 12, 31), Helper.BringDate("31.12.2020"));
            Assert.Null(Helper.BringDate("01.01.1700"));
            Assert.Null(Helper.BringDate(null));
            var culture = CultureInfo.CurrentCulture;
            // Under tr-TR the comma is the decimal separator, so "1,5E3" reads as 1.5 × 10³ =
            // 1500. The culture is restored in finally.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try { Assert.Equal(1500m, Helper.Expo2Number("1,5E3")); }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void J32_DoorAndRoadTextSplitting()
        {
            // The fourth element joins the first two with a slash: "12" and "A" give "12/A".
            Assert.Equal(new object[] { "12", "A", "3", "12/A" }, Helper.BelKapiNo("12-A-3"));
            Assert.Equal(new object[] { "Atatürk", "123" }, Helper.BelYol("Atatürk-123"));
            Assert.Equal(new object[] { "5", "B" }, Helper.Bel_Kapi("5-B"));
            // When the second part is numeric, the whole text stays the door number and the letter
            // part is empty.
            Assert.Equal(new object[] { "5-7", "" }, Helper.Bel_Kapi("5-7"));
            // The values are sorted, and consecutive runs collapse: 1, 2, 3 become "1-3", while 7
            // stands alone.
            Assert.Equal("1-3,7", Helper.StringtoShortDisplay("7,3,1,2"));
        }

        [Fact]
        public void J32_KonfigHelperReadsTheShippedFile()
        {
            string old = Helper.AppFolderPath, dir = Path.Combine(Path.GetTempPath(), "J32_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                Helper.AppFolderPath = dir;
                // The XML is truncated, so loading fails: Il stays null and a Log.txt is written
                // in the folder.
                File.WriteAllText(Path.Combine(dir, "Konfigurasyon.xml"), "<Parameters><Il>");
                new KonfigHelper();
                Assert.Null(KonfigHelper.Configuration.Il);
                Assert.True(File.Exists(Path.Combine(dir, "Log.txt")));

                // defaults that cannot be written (no such folder) are still used
                Helper.AppFolderPath = Path.Combine(dir, "missing");
                new KonfigHelper();
                Assert.Equal("GEOILLER", KonfigHelper.Configuration.Il);
                Helper.AppFolderPath = dir;

                // The shipped file comes from the test output directory and overwrites the broken
                // one.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Konfigurasyon.xml"), Path.Combine(dir, "Konfigurasyon.xml"), true);
                new KonfigHelper();
                Assert.Equal(new[] { "GEOILLER", "GEOKAPI", "KIMLIK_BBOLUM" }, new[] { KonfigHelper.Configuration.Il, KonfigHelper.Configuration.Bina, KonfigHelper.Configuration.KimlikBBolum });
            }
            finally
            {
                Helper.AppFolderPath = old;
                Directory.Delete(dir, true);
            }
        }
    }
}
