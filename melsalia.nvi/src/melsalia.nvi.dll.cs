/*
 * Loads a settings object from an XML file in the application folder, creating it on first run,
 * and declares the plain data types that describe building-document records, parties, technical
 * features, change logs and address lookups. KonfigHelper keeps one static Konfigurasyon: the
 * Configuration getter fills it on first read by running the constructor, and Save writes that
 * same instance back to the same path. The remaining classes are property bags with no behaviour
 * beyond a few ToString overrides. The document models build up from BaseBelgeModelBilgi through
 * YapiBelgeBE. The party types derive from KisiKurumBilgi, whose overrides return fixed table and
 * column names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ParameterManager;

namespace melsalia.nvi {
    public class KonfigHelper {
        /// <summary>
        /// Shared by every KonfigHelper instance. Each constructor call replaces it, so a second
        /// `new KonfigHelper()` reloads from disk. Code that kept the earlier object keeps the
        /// stale copy, while Configuration returns the new one.
        /// </summary>
        static Konfigurasyon cvConfiguration;
        public static Konfigurasyon Configuration {
            // The new KonfigHelper is thrown away; only the constructor's side effect on
            // cvConfiguration matters. Every path in the constructor assigns the field, so after
            // this line it is not null unless Helper.TextLog itself throws.
            get { if (cvConfiguration == null) new KonfigHelper(); return cvConfiguration; }
        }
        /// <summary>
        /// Recomputed on every access from Helper.AppFolderPath. If that value changes between load
        /// and Save, the file is written to a different place from the one it was read from.
        /// </summary>
        static string konfigPath { get { return Path.Combine(Helper.AppFolderPath, "Konfigurasyon.xml"); } }
        /// <summary>
        /// Loads the settings file, or creates it with defaults on first run. A failure is written
        /// to the log; defaults that cannot be written are kept, and a file that cannot be read
        /// leaves an empty Konfigurasyon with all names null, so callers must expect null table
        /// names rather than an exception.
        /// </summary>
        public KonfigHelper() {
            try {
                if (File.Exists(konfigPath)) {
                    // Turning a null result into an exception sends it to the outer catch. There
                    // the failure is logged and the field gets an empty Konfigurasyon, rather than
                    // being left null for the getter to retry on every read.
                    cvConfiguration = Helper.DeserializeObject<Konfigurasyon>(konfigPath) ?? throw new InvalidDataException(konfigPath);
                    // Writes the file straight back after reading it, so properties added to
                    // Konfigurasyon since the file was written appear in it with their default
                    // values, and unknown elements are dropped. If the settings file cannot be
                    // written, the values that were just loaded are kept.
                    try { Helper.SerializeObject(konfigPath, cvConfiguration); } catch { }
                } else {
                    // First-run defaults. SkinName is not set here, so it stays null, and
                    // XmlSerializer leaves a null string out of the written file.
                    cvConfiguration = new Konfigurasyon() {
                        KPSHataAlincaDevamEtsin = false,
                        Il = "GEOILLER",
                        Ilce = "GEOILCELER",
                        Belde = "GEOBELDE",
                        Koy = "GEOKOY",
                        Mahalle = "GEOMAHALLE",
                        Csbm = "LRS_YOL_MAHALLE",
                        Yol = "GEOYOL",
                        YolOrtaHat = "YOLORTAHAT",
                        YolOrtaHatYon = "YOLORTAHATYON",
                        Yapi = "YAPI",
                        Bina = "GEOKAPI",
                        BBolum = "BBOLUM",
                        Kimlik = "KIMLIK",
                        KimlikBBolum = "KIMLIK_BBOLUM",
                    };
                    // If the defaults cannot be written, they still stay in memory for this run.
                    // The next run will again find no file and take this branch again.
                    try { Helper.SerializeObject(konfigPath, cvConfiguration); } catch (Exception ex) { Helper.TextLog(ex); }
                }
            } catch (Exception ex) { Helper.TextLog(ex); cvConfiguration = new Konfigurasyon(); }
        }
        /// <summary>
        /// Writes the static field directly rather than through Configuration. If nothing has read
        /// Configuration yet, it hands a null to Helper.SerializeObject. There is no catch here, so
        /// any write failure reaches the caller, unlike the constructor's writes.
        /// </summary>
        public static void Save() {
            Helper.SerializeObject(konfigPath, cvConfiguration);
        }
    }
}
namespace melsalia.nvi {
    /// <summary>
    /// The XML type name is fixed to Parameters and does not depend on the class name. It has to
    /// stay the same for existing settings files to keep matching.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "Parameters")]
    public class Konfigurasyon {
        /// <summary>
        /// When this element is absent from an older file, XmlSerializer leaves the bool at false.
        /// That is also the first-run default.
        /// </summary>
        public bool KPSHataAlincaDevamEtsin { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Belde { get; set; }
        public string Koy { get; set; }
        public string Mahalle { get; set; }
        public string Csbm { get; set; }
        public string Yol { get; set; }
        public string YolOrtaHat { get; set; }
        public string YolOrtaHatYon { get; set; }
        public string Yapi { get; set; }
        public string Bina { get; set; }
        public string BBolum { get; set; }
        public string Kimlik { get; set; }
        public string KimlikBBolum { get; set; }
        public string SkinName { get; set; }
    }
}

namespace melsalia.nvi
{
    /// <summary>
    /// Saves the last selection: one chk flag per level plus the matching code. The codes are
    /// nullable, so a level with no value serializes as an absent element rather than 0.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "XmlSonSecim")]
    public class XmlSonSecim
    {
        public XmlSonSecim() { }
        public bool chkUavtWS { get; set; }
        public bool chkIl { get; set; }
        public bool chkIlce { get; set; }
        public bool chkBucak { get; set; }
        public bool chkKoy { get; set; }
        public bool chkMahalle { get; set; }
        public bool chkCSBM { get; set; }
        public bool chkBina { get; set; }
        public bool chkHane { get; set; }

        /// <summary>
        /// IlKod, IlceKod, BucakKod and CSBMKod are int?, while KoyKod, MahalleKod, BinaKod and
        /// HaneKod are long?. A value copied in from elsewhere must fit the narrower type.
        /// </summary>
        public int? IlKod { get; set; }
        public int? IlceKod { get; set; }
        public int? BucakKod { get; set; }
        public long? KoyKod { get; set; }
        public long? MahalleKod { get; set; }
        public int? CSBMKod { get; set; }
        public long? BinaKod { get; set; }
        public long? HaneKod { get; set; }

        /// <summary>
        /// The error record is stored inside the selection, so it is written and read back together
        /// with the codes.
        /// </summary>
        public UavtErrorRecord Hata { get; set; }
    }

    /// <summary>
    /// IlKod and IlceKod are non-nullable, so they read as 0 when never set. Every other code here
    /// is nullable.
    /// </summary>
    public class UavtErrorRecord
    {


        public UavtBilesen ErrBilesen { get; set; }
        public string ErrMsg { get; set; }
        public int IlKod { get; set; }
        public string IlAd { get; set; }
        public int IlceKod { get; set; }
        public string IlceAd { get; set; }
        public int? BucakKod { get; set; }
        public string BucakAd { get; set; }
        public long? KoyKod { get; set; }
        public string KoyAd { get; set; }
        public long? MahalleKod { get; set; }
        public string MahalleAd { get; set; }
        public int? CSBMKod { get; set; }
        public string YolAd { get; set; }
        public long? BinaKod { get; set; }
        public string DisKapiNo { get; set; }
        public long? HaneKod { get; set; }

        /// <summary>
        /// Appends each name with a trailing space and does not skip nulls, since null plus " " is
        /// " ". Example: IlAd "A", IlceAd "B", the four middle names null and DisKapiNo "5" give "A
        /// B" followed by five spaces and then "5". When DisKapiNo is null the result ends in a
        /// space. No codes appear in the output.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(IlAd + " ");
            sb.Append(IlceAd + " ");
            sb.Append(BucakAd + " ");
            sb.Append(KoyAd + " ");
            sb.Append(MahalleAd + " ");
            sb.Append(YolAd + " ");
            sb.Append(DisKapiNo);
            return sb.ToString();
        }

    }
}
namespace melsalia.nvi {
    /// <summary>
    /// Ruhsat Baþvurusu, Yapý Kullaným Ýzni ve Cayma Deðer Tespiti(Yananlarýn Yýkýlanlarýn) iþlemleri için ortak bilgiler.
    /// </summary>
    [Serializable()]
    public class BaseBelgeModelBilgi {
        /// <summary>
        /// No constructor creates these lists or objects. After `new` they are null, and after XML
        /// reading any list without an element also stays null, so readers must check before
        /// iterating.
        /// </summary>
        public List<DuvarDolguBilgi> DuvarDolguList { get; set; }
        public List<GorevliBilgi> GorevliList { get; set; }
        public List<KisimOzellikBilgi> KisimOzellikList { get; set; }
        public YapiDetayTasiyiciSistemBilgi TasiyiciSistem { get; set; }
        public YapiBelgeBilgi YapiBelge { get; set; }
        public YapiBelgeAdresBilgi YapiBelgeAdres { get; set; }
        public List<YapiBelgeBagimsizBolumBilgi> YapiBelgeBagimsizBolumList { get; set; }
        public YapiBelgeDigerHususBilgi YapiBelgeDigerHusus { get; set; }
        public YapiBelgeYapiBilgi YapiBelgeYapi { get; set; }
        public YapiMuteahhitBilgi YapiMuteahhit { get; set; }
        public YapiOzellikBilgi YapiOzellik { get; set; }
        public YapiSahipBilgi YapiSahip { get; set; }

        #region [ Yan Hizmetler ]
        public ServiceInfo ServiceInfo { get; set; }
        #endregion
    }

    [Serializable()]
    public class GorevliBilgi : KisiKurumBilgi {

        /// <summary>
        /// Criteria and Primary both return KODU here. Personel returns AD_SOYAD for Criteria while
        /// keeping KODU for Primary.
        /// </summary>
        public override string TableName { get { return "TEKNIK_ELEMAN"; } }
        public override string Criteria { get { return "KODU"; } }
        public override string Primary { get { return "KODU"; } }
        public override string AdSoyadColumnName { get { return "AD_SOYAD"; } }

        public long? TCKimlikNo { get; set; }
        public ParametreBE GorevliTipKod { get; set; }
        public DateTime? Tarih { get; set; }
        public string Unvan { get; set; }

        /// <summary>
        /// The base declares this abstract with get and set, so each concrete class must override
        /// it. Each override as an auto-property gets its own backing field.
        /// </summary>
        public override int EllatroTipKod { get; set; }

    }

    /// <summary>
    /// The four abstract strings are get-only. XmlSerializer does not write get-only properties, so
    /// these names never appear in serialized records and come only from the runtime type. Ad and
    /// Soyad are kept separately, while AdSoyadColumnName returns one column name.
    /// </summary>
    public abstract class KisiKurumBilgi {

        /// <summary>
        /// Each concrete subclass returns a constant literal. A subclass that does not override
        /// these inherits its parent's values.
        /// </summary>
        public abstract string TableName { get; }
        public abstract string Criteria { get; }
        public abstract string AdSoyadColumnName { get; }
        public abstract string Primary { get; }

        public abstract int EllatroTipKod { get; set; }

        public string Ad { get; set; }
        public string Soyad { get; set; }
    }

    /// <summary>
    /// ProjeBilgi and YapiDenetimBilgi derive from this class without overriding the names, so they
    /// also report PERSONEL, AD_SOYAD and KODU.
    /// </summary>
    [Serializable()]
    public class Personel : KisiKurumBilgi {

        public override string TableName { get { return "PERSONEL"; } }
        public override string Criteria { get { return "AD_SOYAD"; } }
        public override string Primary { get { return "KODU"; } }
        public override string AdSoyadColumnName { get { return "AD_SOYAD"; } }

        public long? TCKimlikNo { get; set; }
        public string AcikAdres { get; set; }
        public long? BagimsizBolumKimlikNo { get; set; }
        public string OdaSicilNo { get; set; }
        public override int EllatroTipKod { get; set; }
    }

    [Serializable()]
    public class ProjeBilgi : Personel {
        public string ProjeOnayKonuDiger { get; set; }
        public ParametreBE ProjeOnayKonuKod { get; set; }
        public DateTime? OnayTarih { get; set; }
    }

    [Serializable()]
    public class YapiDenetimBilgi : Personel {
        public string YapiDenetimTurDiger { get; set; }
        public ParametreBE YapiDenetimTurKod { get; set; }
    }

    /// <summary>
    /// Yapý Denetimi Yapan Kuruluþ, YapýSahip nesnesinden birleþtirilmiþtir.
    /// </summary>
    [Serializable()]
    public class YapiDenetimKurulusBilgi : YapiSahip {

        /// <summary>
        /// These overrides replace all four names from YapiSahip. The class still inherits
        /// TCKimlikNo, AcikAdres and BagimsizBolumKimlikNo from it.
        /// </summary>
        public override string TableName { get { return "YAPI_DENETIM_KURULUS"; } }
        public override string Criteria { get { return "YETKILI_ADSOYAD"; } }
        public override string Primary { get { return "OBJECTID"; } }
        public override string AdSoyadColumnName { get { return "YETKILI_ADSOYAD"; } }
        /// <summary>
        /// MelsaliaTip 99 sets this type apart from owners (1), contractors (2) and site chiefs
        /// (3).
        /// </summary>
        public override int MelsaliaTip { get { return 99; } }

        public string IzinBelgeNoVeSinif { get; set; }
        public string KurulusAd { get; set; }
        public long? VergiKimlikNo { get; set; }
        /// <summary>
        /// Overriding again gives this class its own backing field. YapiSahip's auto-property
        /// accessors are not used for instances of this type.
        /// </summary>
        public override int EllatroTipKod { get; set; }
    }

    /// <summary>
    /// Yananlar Yýkýlanlar Modeli
    /// </summary>
    [Serializable()]
    public class YananYikilanModelBilgi : YapiBelgeBE {
        /// <summary>
        /// Both members add to everything inherited from YapiBelgeBE and BaseBelgeModelBilgi, so
        /// one demolition record carries the full shared document set as well.
        /// </summary>
        public YikimSorumluBilgi YikimSorumlu { get; set; }
        public YananYikilanBilgi YananYikilan { get; set; }
    }


    /// <summary>
    /// Each of the four YapiBelgeIslem...Bilgi result classes pairs a Sonuc payload with a
    /// ServiceInfo named Hata. They differ only in the payload type: string, bool, byte array or
    /// YapiBelgeIslem array.
    /// </summary>
    public class YapiBelgeIslemStringBilgi {

        public string Sonuc { get; set; }
        public ServiceInfo Hata { get; set; }
    }

    public class YapiBelgeIslemBoolBilgi {

        public bool Sonuc { get; set; }
        public ServiceInfo Hata { get; set; }
    }

    public class YapiBelgeIslemByteBilgi {

        public byte[] Sonuc { get; set; }
        public ServiceInfo Hata { get; set; }
    }

    public class YapiBelgeIslemBilgi {

        public ServiceInfo Hata { get; set; }
        public YapiBelgeIslem[] Sonuc { get; set; }
    }

    public class YapiBelgeIslem {

        public long? BultenNo { get; set; }
        public long? KurumKimlikNo { get; set; }
        public long? OnayKod { get; set; }
        public DateTime? SistemOnayTarih { get; set; }
        public ParametreBE YapiBelgeDurumKod { get; set; }
        public ParametreBE YapiBelgeTipKod { get; set; }
    }



    /// <summary>
    /// XmlSerializer needs these XmlInclude attributes to write and read the three derived models
    /// through a member or root typed as YapiBelgeBE. Another derived model would need its own
    /// XmlInclude, or serializing it through the base type fails.
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(YapiRuhsatModelBilgi))]
    [XmlInclude(typeof(YapiKullanmaIzinModelBilgi))]
    [XmlInclude(typeof(YananYikilanModelBilgi))]
    public class YapiBelgeBE : BaseBelgeModelBilgi {
        /// <summary>
        /// The Yambis object and the lists below are all null until assigned.
        /// </summary>
        public Yambis YapiMutBilisimSistemi { get; set; }
        public List<AtikSuBilgi> AtikSuList { get; set; }
        public List<DosemeBilgi> DosemeList { get; set; }
        public List<IcmeSuBilgi> IcmeSuList { get; set; }
        public List<IsitmaSistemBilgi> IsitmaSistemList { get; set; }
        public List<IsitmaYakitBilgi> IsitmaYakitList { get; set; }
        public List<OrtakAlanBilgi> OrtakAlanList { get; set; }
        public SantiyeSefBilgi SantiyeSef { get; set; }
        public List<SuTeminBilgi> SuTeminList { get; set; }
        public List<SuYakitBilgi> SuYakitList { get; set; }
        public List<TesisatBilgi> TesisatList { get; set; }
        public YapiDenetimKurulusBilgi YapiDenetimKurulus { get; set; }
        public List<YapiDenetimBilgi> YapiDenetimList { get; set; }
    }

    [Serializable()]
    public class DegisimListesiBE {

        public ServiceInfo ServiceInfo { get; set; }
        public long? SayfaAnahtari { get; set; }
        public List<DegisimBilgisiBE> Sonuc { get; set; }
    }


    [Serializable()]
    public class DegisimBilgisiBE {
        public ParametreBE Degisim { get; set; }
        public DegisimDetayBilgi Detay { get; set; }
        public string EvrakBilgi { get; set; }
        public decimal? IslemNo { get; set; }
        public decimal? IslemTur { get; set; }
        public decimal? Kod { get; set; }
        public DateTime? Tarih { get; set; }
        public ParametreBE Tip { get; set; }
        public decimal? Versiyon { get; set; }
    }

    [Serializable()]
    public class DegisimDetayBilgisiBE {
        public string Ad { get; set; }
        public string Deger { get; set; }
    }

    [Serializable()]
    public class DegisimDetayBilgi {
        public DegisimDetayBilgisiBE[] Detay { get; set; }

        /// <summary>
        /// Joins each entry as "Ad:Deger" followed by ';', then drops the final ';'. Example:
        /// entries (A,1) and (B,2) give "A:1;B:2". A null Detay returns an empty string.
        /// </summary>
        public override string ToString() {

            if (Detay != null) {
                var sb = new StringBuilder();
                foreach (var item in Detay) {
                    sb.Append(item.Ad + ":" + item.Deger + ";");
                }
                // The length check matters for an empty array, where Remove(-1, 1) would throw
                // ArgumentOutOfRangeException. With it, an empty array yields an empty string.
                if (sb.Length > 0) sb.Remove(sb.Length - 1, 1);
                return sb.ToString();
            }
            else return string.Empty;

        }
    }

    public class YapiBelgeOnayIptalBilgi {

        public string Aciklama { get; set; }
        public ParametreBE BelgeOnayIptalGerekceKod { get; set; }
        public DateTime? BelgeTarih { get; set; }
        public string DuzenleyenAd { get; set; }
        public string DuzenleyenSoyad { get; set; }
        public string DuzenleyenUnvan { get; set; }
        public string DuzenleyenYetkiliIdare { get; set; }
        public string FormNo { get; set; }
        public string GonderilecekKurum { get; set; }
        public DateTime? OlurTarih { get; set; }
        public ParametreBE OnayKaldirmaTalepDurumKod { get; set; }
        public ParametreBE OnayKaldirmaTalepTipKod { get; set; }
        public string ReddetmeGerekce { get; set; }
        public string Sayi { get; set; }
        public string TutanakSayi { get; set; }
        public DateTime? TutanakTarih { get; set; }
        public string YetkiliAd { get; set; }
        public string YetkiliSoyad { get; set; }
        public string YetkiliUnvan { get; set; }
    }

    [Serializable()]
    public class Yambis {
        public bool? IslakImza2012OncesiMiTamamlandi { get; set; }
        public bool? Resen { get; set; }
    }

    [Serializable()]
    public class EnerjiBilgi {
        public ParametreBE EnerjiPerformSinif { get; set; }
        public ParametreBE SeraGazEmisyonSinif { get; set; }
        public string EkbNo { get; set; }
        public string EkbUzmanAd { get; set; }
        public string EkbUzmanSoyad { get; set; }
        public string EkbUzmaniSertifikaNo { get; set; }
        public string FirmaKurulusAd { get; set; }
    }


    [Serializable()]
    public class YapiKullanmaIzinModelBilgi : YapiBelgeBE {

        public IzinBelgeHarcBilgi IzinBelgeHarc { get; set; }
        public List<KismiKullanmaIzinBilgi> KismiKullanmaIzinList { get; set; }
        public List<KonutOzellikBilgi> KonutOzellikList { get; set; }
        public MimariProjeMuellifBilgi MimariProjeMuellif { get; set; }
        public List<VergiBilgi> VergiList { get; set; }
        public YapiKullanmaIzinBilgi YapiKullanmaIzin { get; set; }
        public EnerjiBilgi Enerji { get; set; }

        /// <summary>
        /// This flag is separate from YapiMutBilisimSistemi.Resen. Setting one does not change the
        /// other.
        /// </summary>
        public bool? Resen { get; set; }
    }


    [Serializable()]
    public class YapiRuhsatModelBilgi : YapiBelgeBE {
        public List<MuhtelifGelirBilgi> MuhtelifGelirList { get; set; }
        public List<ProjeBilgi> ProjeList { get; set; }
        public RuhsatBilgi Ruhsat { get; set; }
        public ToprakBilgiBilgi ToprakBilgi { get; set; }
        public List<VizeBilgi> VizeList { get; set; }
    }

    /// <summary>
    /// Shared base for owner-like parties, all stored in YAPI_SAHIP_LISTE. MelsaliaTip tells which
    /// role a row belongs to.
    /// </summary>
    [Serializable()]
    public abstract class YapiSahip : KisiKurumBilgi {

        /// <summary>
        /// Get-only, so the role is never written to XML. After deserialization it comes only from
        /// which subclass was created.
        /// </summary>
        public abstract int MelsaliaTip { get; }

        public override string TableName { get { return "YAPI_SAHIP_LISTE"; } }
        public override string Criteria { get { return "ADSOYAD"; } }
        public override string Primary { get { return "OBJECTID"; } }
        public override string AdSoyadColumnName { get { return "ADSOYAD"; } }

        public long? TCKimlikNo { get; set; }
        public string AcikAdres { get; set; }
        public long? BagimsizBolumKimlikNo { get; set; }
        public override int EllatroTipKod { get; set; }
    }

    [Serializable()]
    public class YapiSahipBilgi : YapiSahip {
        /// <summary>
        /// Type code 1 is also returned by MimariProjeMuellifBilgi.
        /// </summary>
        public override int MelsaliaTip { get { return 1; } }
        public string Unvan { get; set; }
        public string VergiDaire { get; set; }
        public long? VergiKimlikNo { get; set; }
        public ParametreContainerBE YapiSahipKurumKod { get; set; }
        public ParametreBE YapiSahipKurumTurKod { get; set; }
    }

    [Serializable()]
    public class YapiMuteahhitBilgi : YapiSahip {
        public override int MelsaliaTip { get { return 2; } }
        public string HukukiDurum { get; set; }
        public ParametreBE HukukiVarlikKod { get; set; }
        public string OdaSicilNo { get; set; }
        public string SigortaSicilNo { get; set; }
        public string SozlesmeNo { get; set; }
        public DateTime? SozlesmeTarih { get; set; }
        public string Unvan { get; set; }
        public string VergiDaire { get; set; }
        public long? VergiKimlikNo { get; set; }
        public string YetkiBelgeNo { get; set; }
    }

    [Serializable()]
    public class SantiyeSefBilgi : YapiSahip {
        public override int MelsaliaTip { get { return 3; } }
        public string OdaSicilNo { get; set; }
        public string SigortaSicilNo { get; set; }
        public string SozlesmeNo { get; set; }
        public DateTime? SozlesmeTarih { get; set; }
        public string Unvan { get; set; }
    }

    [Serializable()]
    public class YikimSorumluBilgi : YapiSahip {
        /// <summary>
        /// Uses the same type code, 3, as SantiyeSefBilgi, so these two cannot be told apart by
        /// MelsaliaTip alone.
        /// </summary>
        public override int MelsaliaTip { get { return 3; } }
        public string OdaSicilNo { get; set; }
        public string SigortaSicilNo { get; set; }
        public string Unvan { get; set; }
    }

    [Serializable()]
    public class MimariProjeMuellifBilgi : YapiSahip {
        /// <summary>
        /// Shares code 1 with YapiSahipBilgi, so MelsaliaTip alone does not tell an owner from this
        /// party. Both also report the YAPI_SAHIP_LISTE table.
        /// </summary>
        public override int MelsaliaTip { get { return 1; } }
        public string OdaSicilNo { get; set; }
    }


    [Serializable()]
    public class YapiDegisenBE {
        public string Aciklama { get; set; }
        public long? BelgeKayitNo { get; set; }
        public ParametreBE BelgeTip { get; set; }
        public string DegisenNeden { get; set; }
        public string DegisenTip { get; set; }
        public long? KayitNo { get; set; }
        public int? KurumKayitNo { get; set; }
        public DateTime? Tarih { get; set; }
    }

    public class ServisSonucYapiBelgeListBilgi {
        public ServiceInfo ServiceInfo { get; set; }
        public YapiBelgeDegisenLogBilgi[] ServiceData { get; set; }
    }

    public class YapiBelgeDegisenLogBilgi {
        public long? BultenNo { get; set; }
        public long? KysKurumKod { get; set; }
        public long? OnayKod { get; set; }
        public DateTime? SistemOnayTarih { get; set; }
        public DateTime? OlusturmaTarih { get; set; }
        public long? Versiyon { get; set; }
        public ParametreBE YapiBelgeDurumKod { get; set; }
        public ParametreBE YapiBelgeTipKod { get; set; }
    }
}
namespace melsalia.nvi
{
    [Serializable()]
    public class ParametreBE
    {
        /// <summary>
        /// Starting Aciklama as empty means ToString on a fresh or XML-read instance with no
        /// Aciklama element returns "" rather than null. An explicit null assignment still makes
        /// ToString return null.
        /// </summary>
        public ParametreBE()
        {
            Aciklama = string.Empty;
        }

        public int? Kod { get; set; }
        public string Aciklama { get; set; }

        public override string ToString()
        {
            return Aciklama;
        }

    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Adds Durum and UstKod on top of ParametreBE. It therefore inherits the empty-string Aciklama
    /// default and the ToString that returns Aciklama.
    /// </summary>
    [Serializable()]
    public class ParametreContainerBE : ParametreBE
    {
        public bool? Durum { get; set; }
        public int? UstKod { get; set; }
    }
}
namespace melsalia.nvi {

    /// <summary>
    /// Each subclass adds its own free-text Diger string. Every subclass except
    /// YapiDetayTasiyiciSistemBilgi also has YapiBelgesiKayitNo.
    /// </summary>
    [Serializable()]
    public class YapiTeknikOzellik {
        public ParametreBE Kod { get; set; }
    }

    [Serializable()]
    public class DuvarDolguBilgi : YapiTeknikOzellik {
        public string Diger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class YapiDetayTasiyiciSistemBilgi : YapiTeknikOzellik {
        public string Diger { get; set; }
    }

    [Serializable()]
    public class AtikSuBilgi : YapiTeknikOzellik {
        public string AtikSuDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class DosemeBilgi : YapiTeknikOzellik {
        public string DosemeDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class YapiDetayKullanilanMalzemeBilgisiBE : YapiTeknikOzellik {

        public long? YapiBelgesiKayitNo { get; set; }
        public string KullanMalzDiger { get; set; }
    }

    [Serializable()]
    public class IcmeSuBilgi : YapiTeknikOzellik {
        public string IcmeSuDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class IsitmaSistemBilgi : YapiTeknikOzellik {
        public string IsitmaDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class OrtakAlanBilgi : YapiTeknikOzellik {
        public string OrtakDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class IsitmaYakitBilgi : YapiTeknikOzellik {
        public string YakitDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class TesisatBilgi : YapiTeknikOzellik {
        public string TesisatDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class SuYakitBilgi : YapiTeknikOzellik {
        public string SuYakitDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class SuTeminBilgi : YapiTeknikOzellik {
        public string SuTeminDiger { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    /// <summary>
    /// Both values are nullable, so a link with either side missing can still be represented.
    /// </summary>
    [Serializable()]
    public class YapiDetayBagimsizBolumBilgisiBE {
        public long? BagimsizBolumKayitNo { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    [Serializable()]
    public class YapiDetayAdresBilgisiBE {
        /// <summary>
        /// Code widths differ: BinaKodu and KoyKodu are long?, CsbmTanitimKodu is decimal?, and the
        /// other codes are int?.
        /// </summary>
        public long? AdresNo { get; set; }
        public long? BinaKodu { get; set; }
        public string BinaSiteAdi { get; set; }
        public string Bucak { get; set; }
        public int? BucakKodu { get; set; }
        public string Csbm { get; set; }
        public int? CsbmKodu { get; set; }
        public decimal? CsbmTanitimKodu { get; set; }
        public string DiskapiNo { get; set; }
        public string Il { get; set; }
        public int? IlKodu { get; set; }
        public string Ilce { get; set; }
        public int? IlceKodu { get; set; }
        public string Koy { get; set; }
        public long? KoyKodu { get; set; }
        public string KurumAdi { get; set; }
        public int? KurumKayitNo { get; set; }
        public string Mahalle { get; set; }
        public int? MahalleKodu { get; set; }
        public int? MahalleTanitimKodu { get; set; }
        public string MezraMevkiAdi { get; set; }
        public int? UstKurumKayitNo { get; set; }
        public long? YapiBelgesiKayitNo { get; set; }
    }

    /// <summary>
    /// Mirrors ParametreContainerBE in shape but derives from ParameterTypeBE. That base has no
    /// constructor default and no ToString override, so Aciklama starts null and ToString shows the
    /// type name. The two hierarchies are unrelated types and cannot be assigned to each other.
    /// </summary>
    [Serializable()]
    public class ParameterTypeContainerBE : ParameterTypeBE {
        public bool? Durum { get; set; }
        public int? UstKod { get; set; }
    }

    [Serializable()]
    public class ParameterTypeBE {
        public int? Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Ülke Ýl Bilgisi     
    /// </summary>
    [Serializable()]
    public class IlBE
    {
        public string Ad { get; set; }
        public int? Kod { get; set; }
        public bool Aktifmi { get; set; }
        public string TrafikKod { get; set; }
        /// <summary>
        /// Returns Ad as is, so an instance with no name gives null.
        /// </summary>
        public override string ToString()
        {
            return Ad;
        }
    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Ülke Ýlçe Bilgisi
    /// </summary>
    [Serializable()]
    public class IlceBE
    {
        public string Ad { get; set; }
        public int? Kod { get; set; }
        public int? IlRef { get; set; }
        /// <summary>
        /// Aktifmi is a plain bool, so a missing value reads as false. BucakBE and KoyBE instead
        /// use a nullable Merkez.
        /// </summary>
        public bool Aktifmi { get; set; }

        public override string ToString()
        {
            return Ad;
        }
    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Belde Bilgisi
    /// </summary>
    [Serializable()]
    public class BeldeBE
    {
        /// <summary>
        /// The property names are upper case, and XmlSerializer uses them as element names, so XML
        /// for this type has AD and BUCAKKIMLIKNO elements. Unlike IlBE and IlceBE, this class has
        /// no ToString override.
        /// </summary>
        public string AD { get; set; }
        public long? BUCAKKIMLIKNO { get; set; }
    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Ülke Bölge Bilgisi
    /// </summary>
    [Serializable()]
    public class BucakBE
    {
        public string Ad { get; set; }
        public int? Kod { get; set; }
        public int? IlceRef { get; set; }
        public bool? Merkez { get; set; }
    }
}
namespace melsalia.nvi
{
    /// <summary>
    /// Köy Bilgisi     
    /// </summary>
    [Serializable()]
    public class KoyBE
    {
        public string Ad { get; set; }
        /// <summary>
        /// Kod is long? here, while IlBE, IlceBE and BucakBE use int? for their Kod.
        /// </summary>
        public long? Kod { get; set; }
        public int? BucakRef { get; set; }
        public bool? Merkez { get; set; }
    }
}
