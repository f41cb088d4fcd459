/*
 * Declares the service contract for adding, updating, deleting, moving and querying BagimsizBolum,
 * Numarataj, Yapi, Yol and YolOrtaHat records, plus Talep lookups. Url and UseDefaultCredentials
 * are settable on the implementer, so a caller can choose the endpoint and credential behaviour
 * before invoking operations. Write operations return ServiceInfo-style wrappers or an
 * EditResultRecordArray. Queries return the c-prefixed record types or their array wrappers.
 */
using ParameterManager;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Web;

namespace melsalia.nvi
{
    public interface ISrvMahalliBilesen
    {
        /// <summary>
        /// Settable address that the implementer uses for its calls.
        /// </summary>
        string Url { get; set; }
        bool UseDefaultCredentials { get; set; }

        /// <summary>
        /// The BagimsizBolum add and update operations take arrays of records and report their
        /// outcome through an EditResultRecordArray. Delete takes only identity numbers.
        /// </summary>
        EditResultRecordArray BagimsizBolumEkle(cEllatroBBolum[] bbolumList);
        EditResultRecordArray BagimsizBolumGuncelle(cEllatroBBolum[] bbolumList);
        EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList);
        cEllatroBBolum BagimsizBolumSorgula(long kimlikNo);
        EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo);
        /// <summary>
        /// The digerYapi flag here is the same bool passed to YapiSil and YapiSorgula alongside a
        /// yapi identity number.
        /// </summary>
        EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi);
        ServiceInfoString BagimsizBolumTasi(cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo);
        ServiceInfoLong DigerYapiNumaratajEkle(cEllatroNumarataj numarataj);
        cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, cEllatroYolOrtaHat[] yolOrtaHatList);
        /// <summary>
        /// Like several other edits to roads and their links, this takes an islemGerekcesi string
        /// with the operation.
        /// </summary>
        cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        ServiceInfoString NumaratajArsa(cEllatroNumarataj numaratajArsa1);
        ServiceInfoString NumaratajGuncelle(cEllatroNumarataj numarataj);
        ServiceInfoString NumaratajOznitelikGuncelle(cEllatroNumarataj[] numarataj);
        ServiceInfoString NumaratajSil(long kimlikNo);
        cEllatroNumarataj NumaratajSorgula(long kimlikNo);
        EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo);
        EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo);
        EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo);
        ServiceInfoString NumaratajTahsis(cEllatroNumarataj numarataj);
        ServiceInfoString NumaratajTasi(cEllatroNumarataj veri);
        /// <summary>
        /// Takes both a numarataj and a yapi in one call and returns a ServiceInfoLongArray. The
        /// single-record add methods return ServiceInfoLong instead.
        /// </summary>
        ServiceInfoLongArray NumaratajveYapiEkle(cEllatroNumarataj numarataj, cEllatroYapi yapi);
        ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi);
        ServiceInfoLong ParselNumaratajEkle(cEllatroNumarataj numarataj);
        ServiceInfoLong YapiEkle(cEllatroYapiBase yapi);
        ServiceInfoString YapiGuncelle(cEllatroYapiBase yapi);
        /// <summary>
        /// XmlElement(IsNullable = true) makes XmlSerializer write a null yapikimlikNo as an
        /// explicit nil element instead of omitting it.
        /// </summary>
        ServiceInfoString YapiNumaratajBagimsizEntegrasyon([XmlElement(IsNullable = true)] long? yapikimlikNo, cEllatroNumarataj binaAnaGirisNumarataj, cEllatroNumarataj[] yapiNumaratajList);
        ServiceInfoLong YapiNumaratajEkle(cEllatroNumarataj numarataj);
        ServiceInfoString YapiSil(long kimlikNo, bool digerYapi);
        cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi);
        /// <summary>
        /// Receives the updated and the newly added YolOrtaHat together with the numarataj identity
        /// numbers to carry along, and returns a single YolOrtaHat.
        /// </summary>
        cEllatroYolOrtaHat YolBol(cEllatroYolOrtaHat guncellenenYolOrtaHat, cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList);
        ServiceInfoString YolGuncelle(cEllatroYol yol, string islemGerekcesi);
        cEllatroYol YolOlustur(cEllatroYol yol);
        ServiceInfoString YolOrtaHatGeometriGuncelle(cEllatroYolOrtaHat yolOrtaHat);
        ServiceInfoString YolOrtaHatSil(long[] kimlikNo);
        cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo);
        cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo);
        EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo);
        EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo);
        ServiceInfoString YolOznitelikGuncelle(cEllatroYol[] yolList, string islemGerekcesi);
        ServiceInfoString YolSil(long kimlikNo);
        cEllatroYol YolSorgula(long kimlikNo);
        EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo);
        ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn);

        //talep
        TalepBilgi Talepler(TalepSorgu talepSorgu);

        /// <summary>
        /// Takes the same TalepSorgu as Talepler, but returns a ServiceInfoString instead of a
        /// TalepBilgi.
        /// </summary>
        ServiceInfoString TalepAdet(TalepSorgu talepSorgu);

        /// <summary>
        /// TalepBul and TalepIptal both address a request by its string id and both return a
        /// TalepBE.
        /// </summary>
        TalepBE TalepBul(string talepId);

        TalepBE TalepIptal(string talepId);
    }
}
