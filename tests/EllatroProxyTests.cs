/*
 * Checks the registry client and its translators against replies stored as files, with no live
 * service. Each test gets its own temporary folder, and the shared Helper.AppFolderPath points to
 * it while the test runs. A test first writes a reply under Data. It then reads that reply either
 * through an offline client or through a relay on loopback that serves the same folder, and
 * asserts on the parsed fields. Further tests convert road and geometry types in both directions
 * and check that the proxy executable starts and exits with code zero.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using Ellatro.Proxy;
using melsalia.nvi;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J14, J15: the registry client over the offline replay and the relay, with the translators.</summary>
    public class EllatroProxyTests : IDisposable
    {
        /// <summary>
        /// Namespace declaration for the i prefix, spliced into each reply's root element so that
        /// i:nil attributes parse.
        /// </summary>
        const string I = "xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\"";
        /// <summary>
        /// Default namespace of the building-document replies; the result element names must sit in
        /// it to be recognised.
        /// </summary>
        const string Yb = "http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01";
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets a fresh folder and stored
        /// replies never leak between tests.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "j15-" + Guid.NewGuid().ToString("N"));

        public EllatroProxyTests()
        {
            // The Data subfolder is where Reply writes and where the offline client looks, because
            // AppFolderPath is set on the next line.
            Directory.CreateDirectory(Path.Combine(folder, "Data"));
            Helper.AppFolderPath = folder;
        }

        public void Dispose()
        {
            // The static path is cleared before the folder is deleted, so no later test inherits a
            // path that no longer exists.
            Helper.AppFolderPath = null;
            Directory.Delete(folder, true);
        }

        /// <summary>A stored reply as the live client logs it; padded past the 500-byte floor.</summary>
        void Reply(string op, string xml)
        {
            // The padding sits inside an XML comment after the declaration, so the file grows past
            // the size floor while the reply still parses unchanged.
            File.WriteAllText(Path.Combine(folder, "Data", "101010#1#" + op + ".xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><!--" + new string('.', 500) + "-->" + xml);
        }

        static ClientEllatro Offline()
        {
            // A source of type NVI with no service URL, which the J15 tests use as the offline
            // path.
            return new ClientEllatro(new SourceInformation { SourceType = SourceType.NVI, CheckSum = "1905" });
        }

        /// <summary>
        /// Fields are in the a namespace under ServiceData, and IHTILAFDURUMU is i:nil, so it must
        /// come back null.
        /// </summary>
        const string Mahalle = "<ServiceResultOfMahalle xmlns=\"http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices\" " + I +
            "><ServiceData xmlns:a=\"http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities\"><a:AD>Cumhuriyet</a:AD>" +
            "<a:GECERLILIKTARIHI>2014-03-30T00:00:00</a:GECERLILIKTARIHI><a:IHTILAFDURUMU i:nil=\"true\"/><a:ILCEKIMLIKNO>1104</a:ILCEKIMLIKNO>" +
            "<a:KIMLIKNO>40521</a:KIMLIKNO><a:TANITIMKODU>17</a:TANITIMKODU></ServiceData></ServiceResultOfMahalle>";

        [Fact]
        public void J15_OfflineSourceAnswersFromTheStoredReply()
        {
            Reply("MahalleSorgula", Mahalle);
            cEllatroMahalle m = Offline().MahalleSorgula(40521);
            // The reply has no service-info element, so ServiceInfo stays null even though the
            // data parses.
            Assert.Null(m.ServiceInfo);
            Assert.Equal("Cumhuriyet", m.AD);
            Assert.Equal(40521, m.KIMLIKNO);
            Assert.Equal(1104, m.ILCEKIMLIKNO);
            Assert.Null(m.IHTILAFDURUMU);
            Assert.Equal(new DateTime(2014, 3, 30), m.GECERLILIKTARIHI);
            // TANITIMKODU is read as the string "17", while KIMLIKNO and ILCEKIMLIKNO are read as
            // integers.
            Assert.Equal("17", m.TANITIMKODU);
        }

        [Fact]
        public void J15_RelayGivesTheSameResultAsTheOfflineSource()
        {
            Reply("MahalleSorgula", Mahalle);
            // Binding to port 0 lets the OS pick a free port; the listener is stopped again so the
            // relay can bind that port itself.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // The relay serves replies from the same folder, so both clients read one stored
            // reply, and disposing the relay stops it.
            using (var relay = new EllatroRelay.Relay(port, folder))
            {
                // As Ellatro_Api's login builds it: default source type, its session and checksum.
                var client = new ClientEllatro(new SourceInformation { EllatroWsUrl = relay.Url, SessionId = "1", CheckSum = "1907", EllatroEndPointUrl = "http://127.0.0.1:1/" });
                // The relay result is compared with the offline result field by field, not with
                // literals, so the two paths must parse identically.
                cEllatroMahalle viaRelay = client.MahalleSorgula(40521), offline = Offline().MahalleSorgula(40521);
                Assert.Equal(offline.AD, viaRelay.AD);
                Assert.Equal(offline.KIMLIKNO, viaRelay.KIMLIKNO);
                Assert.Equal(offline.ILCEKIMLIKNO, viaRelay.ILCEKIMLIKNO);
                Assert.Equal(offline.IHTILAFDURUMU, viaRelay.IHTILAFDURUMU);
                Assert.Equal(offline.GECERLILIKTARIHI, viaRelay.GECERLILIKTARIHI);
                Assert.Equal(offline.TANITIMKODU, viaRelay.TANITIMKODU);
            }
        }

        [Fact]
        public void J15_ChangeFeedKeepsTheErrorAndMarksRecordsWithoutBulletin()
        {
            // {0} completes the BultenNo start tag: ">88" gives <BultenNo>88</BultenNo>, and "
            // i:nil=\"true\">" gives a nil element with an empty close tag.
            string log = "<YapiBelgeDegisenLogBilgi20130101><BultenNo{0}</BultenNo><KurumKimlikNo i:nil=\"true\"/><OlusturmaTarih i:nil=\"true\"/>" +
                "<Versiyon>9</Versiyon><YapiBelgeDurumKod><Aciklama>Onayli</Aciklama><Kod>2</Kod></YapiBelgeDurumKod><YapiBelgeTipKod><Aciklama>Ruhsat</Aciklama><Kod>1</Kod></YapiBelgeTipKod></YapiBelgeDegisenLogBilgi20130101>";
            // The Bilgi block with code 3 is kept as ServiceInfo alongside the records, not
            // treated as a failure.
            Reply("DegisimleriGetir", "<ServisSonucYapiBelgeDegisenLogListBilgi20130101 xmlns=\"" + Yb + "\" " + I + "><Bilgi><Aciklama>kismi</Aciklama><Kod>3</Kod></Bilgi><Sonuc>" +
                string.Format(log, ">88") + string.Format(log, " i:nil=\"true\">") + "</Sonuc></ServisSonucYapiBelgeDegisenLogListBilgi20130101>");
            ServisSonucYapiBelgeListBilgi r = Offline().DegisimleriGetir(0);
            Assert.Equal(3, r.ServiceInfo.Code);
            Assert.Equal("kismi", r.ServiceInfo.Description);
            Assert.Equal(88, r.ServiceData[0].BultenNo);
            Assert.Equal(9, r.ServiceData[0].Versiyon);
            Assert.Equal(1, r.ServiceData[0].YapiBelgeTipKod.Kod);
            Assert.Null(r.ServiceData[1].BultenNo);
            // The second record has no bulletin number, and its type code comes back as -1 even
            // though its XML carries Kod 1, unlike the first record.
            Assert.Equal(-1, r.ServiceData[1].YapiBelgeTipKod.Kod);
        }

        [Fact]
        public void J15_StringResultWithoutBilgiStillGivesTheResult()
        {
            // A nil Bilgi leaves the result's Bilgi null, while Sonuc is still read.
            Reply("YapiRuhsatOnayIptal", "<ServisSonucStringBilgi20130101 xmlns=\"" + Yb + "\" " + I + "><Bilgi i:nil=\"true\"/><Sonuc>iptal edildi</Sonuc></ServisSonucStringBilgi20130101>");
            ServisSonucStringBilgi r = Offline().YapiRuhsatOnayIptal(5, new YapiBelgeOnayIptalBilgi());
            Assert.Null(r.Bilgi);
            Assert.Equal("iptal edildi", r.Sonuc);
        }

        [Fact]
        public void J15_RoadTypeMapsToTheContractEnumAndANullScaleIsLeftUnset()
        {
            // TIP 2 must map to YolTip.Cadde; an empty centre-line array is passed so the road
            // translates without child lines.
            var yol = YolTranslator.Translate(new cEllatroYol { TIP = 2, YolOrtaHat = new cEllatroYolOrtaHat[0] });
            Assert.Equal(Ellatro.Proxy.ServicesMahalliBilesen.YolTip.Cadde, yol.YolTipValues);
            var ortaHat = YolOrtaHatTranslator.Translate(new cEllatroYolOrtaHat { OLUSUMYONTEMI = 1 });
            // OLCEK was never set on the source, so the translated scale stays null rather than
            // becoming zero.
            Assert.Null(ortaHat.OLCEK);
            Assert.Equal(1, (int)ortaHat.YolOrtaHatOlusumYontemiValues);
        }

        /// <summary>
        /// Consumes the arguments two at a time as x, y pairs, in order.
        /// </summary>
        static Ellatro.Proxy.ServicesMahalliBilesen.points Ring(params double[] xy)
        {
            var r = new Ellatro.Proxy.ServicesMahalliBilesen.points();
            for (int i = 0; i < xy.Length; i += 2) r.Add(new Ellatro.Proxy.ServicesMahalliBilesen.point { x = xy[i], y = xy[i + 1] });
            return r;
        }

        [Fact]
        public void J15_EveryRingAndPathOfAReplyBecomesGeometry()
        {
            // Two closed rings of four points each, the second lying inside the first as a hole.
            var rings = new[] { Ring(0, 0, 10, 0, 10, 10, 0, 0), Ring(2, 1, 8, 1, 8, 7, 2, 1) };
            var poly = GeometryTranslator.TranslatePolygon(new Ellatro.Proxy.ServicesMahalliBilesen.Polygon { Rings = rings });
            // Both rings contribute coordinates: 4 + 4 = 8.
            Assert.Equal(8, poly.GetCoordinates().Length);
            // and a polygon with a hole goes back to the registry as its two rings
            var sent = (Ellatro.Proxy.ServicesMahalliBilesen.Polygon)GeometryTranslator.TranslatePolygon(poly, null);
            Assert.Equal(new[] { 4, 4 }, sent.Rings.Select(r => r.Count).ToArray());
            string line = GeometryTranslator.TranslatePolyLine(new Ellatro.Proxy.ServicesMahalliBilesen.Polyline { paths = rings });
            // The second path appears as space-separated "x,y" pairs, so the polyline text keeps
            // every path, not just the first.
            Assert.Contains("2,1 8,1 8,7 2,1", line);
        }

        [Fact]
        public void J14_ProgramStartsAndEndsWithExitCodeZero()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EllatroProxyWs.exe");
            var mono = Type.GetType("Mono.Runtime") != null;
            // Under Mono the executable cannot be started directly, so mono is run with the quoted
            // path as its argument.
            using (var p = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "") { UseShellExecute = false }))
            {
                // WaitForExit returns false after 60 seconds, which fails the test instead of
                // hanging the run.
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
            }
        }
    }
}
