/*
 * Wraps a registry back end behind one class: the constructor reads the caller's SourceInformation
 * and decides which IEllatro implementation to build, and every later call goes through that one
 * instance. For an NVI source the choice is between two implementations that are each handed the
 * whole SourceInformation. For any other source it builds a srvEllatro instance, sets its Url (a
 * service address plus query-string values taken from the SourceInformation) and a Timeout, and
 * throws when no usable address is configured. The only state is the stored SourceInformation and
 * the readonly srv field. Both are set once, in the constructor, and nothing after it changes
 * them. ServisAyakta is the only member that catches exceptions, and it is also the only one that
 * looks at the concrete type of srv.
 */
using melsalia.nvi;
using Ellatro.Proxy.wsEllatro;
using System;
using System.IO;

namespace Ellatro.Proxy
{
    /// <summary>
    /// Facade that sends every registry call to one IEllatro implementation, which the constructor
    /// picks once from the caller's SourceInformation.
    /// </summary>
    public class ClientEllatro
    {
        /// <summary>
        /// The SourceInformation given to the constructor. It is assigned only there and is read
        /// back through ProxyParameter.
        /// </summary>
        SourceInformation cvUser;
        /// <summary>
        /// Set exactly once, on whichever constructor path does not throw, so no ClientEllatro that
        /// a caller can hold ever has a null srv. It is internal, so other types in this assembly
        /// can reach the chosen implementation without going through the wrappers below.
        /// </summary>
        internal readonly IEllatro srv;

        /// <summary>
        /// The choice of srv and the built URL are worked out once, in the constructor. They are
        /// not recomputed from what this property returns, so changing those values afterwards does
        /// not redirect any call.
        /// </summary>
        public SourceInformation ProxyParameter
        {
            get { return cvUser; }
        }

        #region Constructors
        /// <summary>
        /// Throws if the source is not NVI and EllatroWsUrl is null or no longer than 5 characters.
        /// </summary>
        public ClientEllatro(SourceInformation user)
        {
            // The object is stored before any check, and the SourceType read on the next line
            // requires user to be non-null.
            this.cvUser = user;
            // The NVI branch never reads EllatroWsUrl, SessionId, Ip or UserName, so an NVI source
            // works with none of them set and the URL-length exception below cannot happen for it.
            if (user.SourceType == SourceType.NVI)
            {
                 
                // For the NVI source, only the exact checksum "1905" selects TaklitEllatro; any other
                // value, null or empty selects ProtocolEllatro.
                if(!string.IsNullOrEmpty(user.CheckSum) && user.CheckSum.Equals("1905"))
                {
                    // The comparison is exact and ordinal. "1905" picks this branch, while "1905 "
                    // with a trailing space, or any other text, falls through to ProtocolEllatro.
                    srv = new TaklitEllatro(user);
                }
                else
                {
                    // ProtocolEllatro receives the same SourceInformation, so anything it needs
                    // from the source has to be on that object already.
                    srv = new ProtocolEllatro(user);
                }
            }
            else
            {
                // The instance is created before the URL check. When the check fails, the
                // exception aborts the constructor, and this half-configured object is never
                // reachable through a ClientEllatro.
                srv = new srvEllatro();
                // A URL of 5 characters or fewer counts as not configured and leads to the
                // exception below.
                if ((user.EllatroWsUrl ?? "").Length > 5)
                {
                    // The session and the optional ip, uname and chksm values are passed to the
                    // ASMX service as query-string parameters, URL-encoded.
                    string veriAdres = System.IO.Path.Combine(Helper.RemoveAsmx(user.EllatroWsUrl), string.Format("srvEllatro.asmx?Session={0}", Uri.EscapeDataString(user.SessionId ?? "")));
                    // The parameters always come in the order Session, ip, uname, chksm, endpoint.
                    // Trace: SessionId "a b", Ip and UserName empty, CheckSum null,
                    // EllatroEndPointUrl null gives "...srvEllatro.asmx?Session=a%20b&endpoint=".
                    // Empty strings are skipped here exactly like null. A null SessionId still
                    // produces "Session=" with an empty value.
                    if (!string.IsNullOrEmpty(user.Ip))
                        veriAdres = veriAdres + "&ip=" + Uri.EscapeDataString(user.Ip);
                    // The user name is escaped like the other values, so a name "u 1" is sent as
                    // "uname=u%201" and cannot break the query string.
                    if (!string.IsNullOrEmpty(user.UserName))
                        veriAdres = veriAdres + "&uname=" + Uri.EscapeDataString(user.UserName);
                    // For non-NVI sources the checksum only travels in the URL. It plays no part
                    // in choosing the implementation, unlike in the NVI branch.
                    if (!string.IsNullOrEmpty(user.CheckSum))
                        veriAdres = veriAdres + "&chksm=" + Uri.EscapeDataString(user.CheckSum);

                    // endpoint is always appended, even when EllatroEndPointUrl is null or empty.
                    veriAdres = veriAdres + "&endpoint="+Uri.EscapeDataString(user.EllatroEndPointUrl ?? "");
                    (srv as srvEllatro).Url = veriAdres;
                    (srv as srvEllatro).Timeout = 6000000;
                }
                else
                    throw new Exception("Ellatro Servis Adres parametre sunucuda tanımlanmalıdır");
            }
        }
        #endregion

        #region Diğer Metotlar

        #region ServisAyakta
        /// <summary>
        /// Returns the remote version string; for the non-remote implementations it returns a fixed
        /// version. Errors come back as the exception message and are never thrown.
        /// </summary>
        public string ServisAyakta()
        {
            // Starts empty, but each path below overwrites it: with the remote string, with the
            // fixed version, or with an exception message.
            string str = string.Empty;
            try
            {
                // Only the remote implementation is actually contacted. TaklitEllatro and
                // ProtocolEllatro are never called here, so the fixed string comes back even if
                // their own calls would fail.
                if (srv is srvEllatro)
                    str = (srv as srvEllatro).ServisAyakta();
                else
                    str = "5.0.0.38";
            }
            catch (Exception ex)
            {
                // The message is returned as if it were a version, so the return value alone
                // cannot show failure; a caller has to compare the text with what a version looks
                // like.
                str = ex.Message;
            }
            return str;
        }
        #endregion

        #endregion

        /// <summary>
        /// The members below pass their arguments straight to srv. Errors and null results from the
        /// chosen implementation reach the caller unchanged.
        /// </summary>
        public EllatroMahalleArray BeldeninMahalleleriniGetir(long kimlikNo)
        {
            // For srvEllatro every call here goes to the Url and Timeout built in the constructor.
            // For the two NVI implementations the call uses the SourceInformation they were
            // constructed with.
            return srv.BeldeninMahalleleriniGetir(kimlikNo);
        }

        public cEllatroBelde BeldeSorgula(long tanitimNo)
        {
            // The parameter is named tanitimNo and typed long, whereas
            // YolOrtaHatYonSorgulaByTanitimNo further down takes a string tanitimNo, so a value
            // cannot be passed between the two without conversion.
            return srv.BeldeSorgula(tanitimNo);
        }

        public cEllatroBelediye BelediyeSorgula(long kimlikNo)
        {
            return srv.BelediyeSorgula(kimlikNo);
        }

        public EllatroBeldeArray BucaginBeldeleriniGetir(long kimlikNo)
        {
            return srv.BucaginBeldeleriniGetir(kimlikNo);
        }

        public EllatroKoyArray BucaginKoyleriniGetir(long kimlikNo)
        {
            return srv.BucaginKoyleriniGetir(kimlikNo);
        }

        public EllatroMahalleArray BucaginMahalleleriniGetir(long kimlikNo)
        {
            return srv.BucaginMahalleleriniGetir(kimlikNo);
        }

        public EllatroMahalleArray BucaginTumMahalleleriniGetir(long kimlikNo)
        {
            return srv.BucaginTumMahalleleriniGetir(kimlikNo);
        }

        public cEllatroBucak BucakSorgula(long kimlikNo)
        {
            return srv.BucakSorgula(kimlikNo);
        }

        public EllatroBeldeArray IlceninBeldeleriniGetir(long kimlikNo)
        {
            return srv.IlceninBeldeleriniGetir(kimlikNo);
        }

        public EllatroBucakArray IlceninBucaklariniGetir(long kimlikNo)
        {
            return srv.IlceninBucaklariniGetir(kimlikNo);
        }

        public EllatroKoyArray IlceninKoyleriniGetir(long kimlikNo)
        {
            return srv.IlceninKoyleriniGetir(kimlikNo);
        }

        public EllatroMahalleArray IlceninMahalleleriniGetir(long kimlikNo)
        {
            return srv.IlceninMahalleleriniGetir(kimlikNo);
        }

        public EllatroBeldeArray IlceninTumBeldeleriniGetir(long kimlikNo)
        {
            return srv.IlceninTumBeldeleriniGetir(kimlikNo);
        }

        public EllatroKoyArray IlceninTumKoyleriniGetir(long kimlikNo)
        {
            return srv.IlceninTumKoyleriniGetir(kimlikNo);
        }

        public EllatroMahalleArray IlceninTumMahalleleriniGetir(long kimlikNo)
        {
            return srv.IlceninTumMahalleleriniGetir(kimlikNo);
        }

        public cEllatroIlce IlceSorgula(long kimlikNo)
        {
            return srv.IlceSorgula(kimlikNo);
        }

        public EllatroIlceArray IlinIlceleriniGetir(long kimlikNo)
        {
            return srv.IlinIlceleriniGetir(kimlikNo);
        }

        public cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo)
        {
            return srv.IlOzelIdaresiSorgula(kimlikNo);
        }

        public cEllatroIl IlSorgula(long kimlikNo)
        {
            return srv.IlSorgula(kimlikNo);
        }

        public cEllatroKoyBaglisi KoyBaglisiSorgula(long kimlikNo)
        {
            return srv.KoyBaglisiSorgula(kimlikNo);
        }

        public cEllatroKoy KoySorgula(long kimlikNo)
        {
            return srv.KoySorgula(kimlikNo);
        }

        public EllatroKoyBaglisiArray KoyunKoyBaglilariniGetir(long kimlikNo)
        {
            return srv.KoyunKoyBaglilariniGetir(kimlikNo);
        }

        public cEllatroMahalle MahalleSorgula(long kimlikNo)
        {
            return srv.MahalleSorgula(kimlikNo);
        }

        /// <summary>
        /// Like TumParameterleriGetir and SonVersiyon, this member takes no argument, so what it
        /// returns depends only on srv and its configuration.
        /// </summary>
        public EllatroIlArray TumIlleriGetir()
        {
            return srv.TumIlleriGetir();
        }

        /// <summary>
        /// yapikimlikNo may be null; that case is left to the chosen implementation.
        /// </summary>
        public ServiceInfoString YapiNumaratajBagimsizEntegrasyon(long? yapikimlikNo, cEllatroNumarataj binaAnaGirisNumarataj, cEllatroNumarataj[] yapiNumaratajList)
        {
            return srv.YapiNumaratajBagimsizEntegrasyon(yapikimlikNo, binaAnaGirisNumarataj, yapiNumaratajList);
        }

        public EditResultRecordArray BagimsizBolumEkle(cEllatroBBolum[] bbolumList)
        {
            // The array is handed over as the same reference. No copy or element check happens
            // here, so a null array or null elements reach srv as they are.
            return srv.BagimsizBolumEkle(bbolumList);
        }

        public ServiceInfoString BagimsizBolumTasi(cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo)
        {
            return srv.BagimsizBolumTasi(bagimsizBolumList, numaratajKimlikNo);
        }

        public EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi)
        {
            // digerYapi is forwarded untouched. YapiSil and YapiSorgula take the same flag, and
            // all three leave its meaning to srv.
            return srv.BagimsizBolumSorgulaByYapiKimlikNo(kimlikNo, digerYapi);
        }

        public ServiceInfoLong DigerYapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            return srv.DigerYapiNumaratajEkle(numarataj);
        }

        public EditResultRecordArray BagimsizBolumGuncelle(cEllatroBBolum[] bbolumList)
        {
            return srv.BagimsizBolumGuncelle(bbolumList);
        }

        public EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList)
        {
            return srv.BagimsizBolumSil(kimlikNoList);
        }

        public cEllatroBBolum BagimsizBolumSorgula(long kimlikNo)
        {
            return srv.BagimsizBolumSorgula(kimlikNo);
        }

        public EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo)
        {
            return srv.BagimsizBolumSorgulaByNumaratajKimlikNo(numaratajKimlikNo);
        }

        public cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, cEllatroYolOrtaHat[] yolOrtaHatList)
        {
            return srv.MevcutYolaYeniYolOrtaHatlariEkle(yolKimlikNo, yolOrtaHatList);
        }

        /// <summary>
        /// yolTipi is a plain int and is not range-checked here. Both the name and the reason text
        /// are forwarded even when null or empty.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            return srv.MevcutYolOrtaHatlardanYolOlustur(yolAdi, yolTipi, yolOrtaHatKimlikNoList, islemGerekcesi);
        }

        public cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi)
        {
            return srv.MevcutYolOrtaHatlariMevcutYolaEkle(yolKimlikNo, yolOrtaHatKimlikNoList, islemGerekcesi);
        }

        public ServiceInfoString NumaratajArsa(cEllatroNumarataj numaratajArsa)
        {
            return srv.NumaratajArsa(numaratajArsa);
        }

        public ServiceInfoString NumaratajGuncelle(cEllatroNumarataj numarataj)
        {
            return srv.NumaratajGuncelle(numarataj);
        }

        public ServiceInfoString NumaratajOznitelikGuncelle(cEllatroNumarataj[] numarataj)
        {
            return srv.NumaratajOznitelikGuncelle(numarataj);
        }

        public ServiceInfoString NumaratajSil(long kimlikNo)
        {
            return srv.NumaratajSil(kimlikNo);
        }

        public cEllatroNumarataj NumaratajSorgula(long kimlikNo)
        {
            return srv.NumaratajSorgula(kimlikNo);
        }

        public EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo)
        {
            return srv.NumaratajSorgulaByDigerYapiKimlikNo(kimlikNo);
        }

        public EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo)
        {
            return srv.NumaratajSorgulaByYapiKimlikNo(kimlikNo);
        }

        public EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo)
        {
            return srv.NumaratajSorgulaByYolKimlikNo(kimlikNo);
        }

        public ServiceInfoString NumaratajTahsis(cEllatroNumarataj numarataj)
        {
            return srv.NumaratajTahsis(numarataj);
        }

        public ServiceInfoString NumaratajTasi(cEllatroNumarataj veri)
        {
            return srv.NumaratajTasi(veri);
        }

        /// <summary>
        /// Both objects go to srv in one call. The result type is a long-array variant, unlike the
        /// single-long result of YapiEkle.
        /// </summary>
        public ServiceInfoLongArray NumaratajveYapiEkle(cEllatroNumarataj numarataj, cEllatroYapi yapi)
        {
            return srv.NumaratajveYapiEkle(numarataj, yapi);
        }

        public ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi)
        {
            return srv.NumaratajYolIliskilendir(numaratajKimlikNoList, yolOrtaHatYonKimlikNoList, islemGerekcesi);
        }

        public ServiceInfoLong ParselNumaratajEkle(cEllatroNumarataj numarataj)
        {
            return srv.ParselNumaratajEkle(numarataj);
        }

        public ServiceInfoLong YapiEkle(cEllatroYapiBase yapi)
        {
            return srv.YapiEkle(yapi);
        }

        public ServiceInfoString YapiGuncelle(cEllatroYapiBase yapi)
        {
            return srv.YapiGuncelle(yapi);
        }

        public ServiceInfoLong YapiNumaratajEkle(cEllatroNumarataj numarataj)
        {
            return srv.YapiNumaratajEkle(numarataj);
        }

        public ServiceInfoString YapiSil(long kimlikNo, bool digerYapi)
        {
            return srv.YapiSil(kimlikNo, digerYapi);
        }

        public cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi)
        {
            return srv.YapiSorgula(kimlikNo, digerYapi);
        }

        /// <summary>
        /// Three inputs travel together in one call: the updated line, the added line and the
        /// address ids. None of them is compared or validated here.
        /// </summary>
        public cEllatroYolOrtaHat YolBol(cEllatroYolOrtaHat guncellenenYolOrtaHat, cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList)
        {
            return srv.YolBol(guncellenenYolOrtaHat, eklenenYolOrtaHat, numaratajKimlikNoList);
        }

        public ServiceInfoString YolGuncelle(cEllatroYol yol, string islemGerekcesi)
        {
            return srv.YolGuncelle(yol, islemGerekcesi);
        }

        public cEllatroYol YolOlustur(cEllatroYol yol)
        {
            return srv.YolOlustur(yol);
        }

        public ServiceInfoString YolOrtaHatGeometriGuncelle(cEllatroYolOrtaHat yolOrtaHat)
        {
            return srv.YolOrtaHatGeometriGuncelle(yolOrtaHat);
        }

        public ServiceInfoString YolOrtaHatSil(long[] kimlikNo)
        {
            return srv.YolOrtaHatSil(kimlikNo);
        }

        public cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo)
        {
            return srv.YolOrtaHatSorgula(kimlikNo);
        }

        public cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo)
        {
            return srv.YolOrtaHatYonSorgula(kimlikNo);
        }

        /// <summary>
        /// Looks up by a string, while YolOrtaHatYonSorgulaByUAVTKod below looks up by a long; both
        /// return the same array type.
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo)
        {
            return srv.YolOrtaHatYonSorgulaByTanitimNo(tanitimNo);
        }

        /// <summary>
        /// The argument keeps the name kimlikNo even though the method name refers to a different
        /// key, so what value is expected is decided by srv.
        /// </summary>
        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo)
        {
            return srv.YolOrtaHatYonSorgulaByUAVTKod(kimlikNo);
        }

        public ServiceInfoString YolOznitelikGuncelle(cEllatroYol[] yolList, string islemGerekcesi)
        {
            return srv.YolOznitelikGuncelle(yolList, islemGerekcesi);
        }

        public ServiceInfoString YolSil(long kimlikNo)
        {
            return srv.YolSil(kimlikNo);
        }

        public cEllatroYol YolSorgula(long kimlikNo)
        {
            return srv.YolSorgula(kimlikNo);
        }

        public EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo)
        {
            return srv.YolSorgulaByMahalleKimlikNo(kimlikNo);
        }

        public ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn)
        {
            return srv.YolSTNGuncelle(yolKimlikNo, mahalleKimlikNo, stn);
        }

        public YapiBelgeBE YapiRuhsatGuncelle(YapiBelgeBE ruhsat)
        {
            return srv.YapiRuhsatGuncelle(ruhsat);
        }

        public YapiBelgeBE YapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            return srv.YapiRuhsatKaydet(ruhsat);
        }

        public YapiBelgeBE YapiRuhsatOku(long bultenNo)
        {
            return srv.YapiRuhsatOku(bultenNo);
        }

        public ServisSonucStringBilgi YapiRuhsatOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            return srv.YapiRuhsatOnayIptal(bultenNo, iptalGerekcesi);
        }

        /// <summary>
        /// Both DateTime values are forwarded with their Kind unchanged. This class applies no
        /// time-zone conversion and does not check that the validity date falls after the approval
        /// date.
        /// </summary>
        public ServisSonucLongBilgi YapiRuhsatOnayla(long bultenNo, string ruhsatNo, DateTime onayTarihi, DateTime gecerlilikTarihi)
        {
            return srv.YapiRuhsatOnayla(bultenNo, ruhsatNo, onayTarihi, gecerlilikTarihi);
        }

        /// <summary>
        /// The report comes back inside a ServisSonucByteBilgi wrapper. Whether it holds data or an
        /// error is for the caller to inspect.
        /// </summary>
        public ServisSonucByteBilgi YapiRuhsatRaporOku(long bultenNo)
        {
            return srv.YapiRuhsatRaporOku(bultenNo);
        }

        public YapiBelgeBE EskiYapiRuhsatKaydet(YapiBelgeBE ruhsat)
        {
            return srv.EskiYapiRuhsatKaydet(ruhsat);
        }

        public YapiBelgeBE YapiKullanmaIzinGuncelle(YapiBelgeBE belge)
        {
            return srv.YapiKullanmaIzinGuncelle(belge);
        }

        public YapiBelgeBE YapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            return srv.YapiKullanmaIzinKaydet(belge);
        }

        public YapiBelgeBE YapiKullanmaIzinOku(long bultenNo)
        {
            return srv.YapiKullanmaIzinOku(bultenNo);
        }

        public ServisSonucStringBilgi YapiKullanmaIzinOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            return srv.YapiKullanmaIzinOnayIptal(bultenNo, iptalGerekcesi);
        }

        /// <summary>
        /// Unlike YapiRuhsatOnayla, this approval takes no validity date, only the document number
        /// and the approval date.
        /// </summary>
        public ServisSonucLongBilgi YapiKullanmaIzinOnayla(long bultenNo, string belgeNo, DateTime onayTarihi)
        {
            return srv.YapiKullanmaIzinOnayla(bultenNo, belgeNo, onayTarihi);
        }

        public ServisSonucByteBilgi YapiKullanmaIzinRaporOku(long bultenNo)
        {
            return srv.YapiKullanmaIzinRaporOku(bultenNo);
        }

        public YapiBelgeBE EskiYapiKullanmaIzinKaydet(YapiBelgeBE belge)
        {
            return srv.EskiYapiKullanmaIzinKaydet(belge);
        }

        public YapiBelgeBE YananYikilanGuncelle(YapiBelgeBE belge)
        {
            return srv.YananYikilanGuncelle(belge);
        }

        public YapiBelgeBE YananYikilanKaydet(YapiBelgeBE belge)
        {
            return srv.YananYikilanKaydet(belge);
        }

        public YapiBelgeBE YananYikilanOku(long bultenNo)
        {
            return srv.YananYikilanOku(bultenNo);
        }

        public ServisSonucStringBilgi YananYikilanOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi iptalGerekcesi)
        {
            return srv.YananYikilanOnayIptal(bultenNo, iptalGerekcesi);
        }

        /// <summary>
        /// Has the same shape as YapiKullanmaIzinOnayla: bulletin number, document number and
        /// approval date, with no validity date.
        /// </summary>
        public ServisSonucLongBilgi YananYikilanOnayla(long bultenNo, string belgeNo, DateTime onayTarihi)
        {
            return srv.YananYikilanOnayla(bultenNo, belgeNo, onayTarihi);
        }

        public ServisSonucByteBilgi YananYikilanRaporOku(long bultenNo)
        {
            return srv.YananYikilanRaporOku(bultenNo);
        }

        public YapiBelgeBE EskiYananYikilanKaydet(YapiBelgeBE belge)
        {
            return srv.EskiYananYikilanKaydet(belge);
        }

        public ParameterTypeContainerBE[] ParametreleriGetir(string parametre)
        {
            // The filter string goes to srv as given, and the result is a plain array rather than
            // one of the wrapper types.
            return srv.ParametreleriGetir(parametre);
        }

        public string[] TumParameterleriGetir()
        {
            return srv.TumParameterleriGetir();
        }

        /// <summary>
        /// versiyon is a long passed through unchanged. This class keeps no record of the last
        /// version requested or returned.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon)
        {
            return srv.DegisimleriGetir(versiyon);
        }

        /// <summary>
        /// The page number is not checked against zero or negative values here. srv alone decides
        /// what an out-of-range page gives back.
        /// </summary>
        public ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi)
        {
            return srv.AKSBelgeSayfala(sayfaNumarasi);
        }

        /// <summary>
        /// Takes no argument. Nothing is cached, so each call asks srv again.
        /// </summary>
        public ServisSonucLongBilgi SonVersiyon()
        {
            return srv.SonVersiyon();
        }

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo)
        {
            return srv.YapiBelgeIslemSorgula(yapiKimlikNo);
        }

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo)
        {
            return srv.YapiBelgeIslemSorgulaByBBKimlikNo(bagimsizBolumKimlikNo);
        }

        public YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip)
        {
            // belgeTip is a plain int that is forwarded unchecked. The same parameter appears on
            // the other YapiBelgeIslem members that take a bulletin number.
            return srv.YapiBelgeIslemBagimsizBolumRaporUret(bultenNo, belgeTip);
        }

        public YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList)
        {
            // The id list is passed as the same array reference, and an empty or null list is not
            // treated specially at this layer.
            return srv.YapiBelgeIslemAdresAktar(bultenNo, belgeTip, numaratajKimlikNo, bagimsizBolumKimlikNoList);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo)
        {
            return srv.YapiBelgeIslemBasvuruSorgula(basvuruNo, basvuranKimlikNo);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce)
        {
            // The reason text and the target institution id go to srv unchanged. The related
            // YapiBelgeIslemYetkiAl call takes no institution id.
            return srv.YapiBelgeIslemBelgeYetkiGonder(bultenNo, belgeTip, kurumKimlikNo, islemGerekce);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce)
        {
            return srv.YapiBelgeIslemYetkiAl(bultenNo, belgeTip, islemGerekce);
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip)
        {
            // This member, like the others in this group, adds no handling of its own around srv.
            return srv.YapiBelgeIslemAdresGuncelle(bultenNo, belgeTip);
        }
    }
}
