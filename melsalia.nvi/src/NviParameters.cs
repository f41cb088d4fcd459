/*
 * Defines serializable data classes for records exchanged with remote services, plus the wrappers
 * that carry them back. Most wrappers pair a ServiceInfo result with a typed ServiceData value or
 * array, and many records also carry their own ServiceInfo. The XmlInclude lists on
 * cEllatroYapiBase, MegsisFeature, MegsisFeatureArray and ZeminBE let XmlSerializer write and read
 * derived types through a base-typed member, so each list must grow with its subclasses. Road data
 * nests three levels deep: road, then center lines, then direction segments. The only logic is the
 * fixed WKT and FeatureName strings of the MEGSIS features, MegsisParsel's block and parcel
 * display strings, and two ToString overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace melsalia.nvi
{
    /// <summary>
    /// Nullable identifiers serialize as absent or nil when unknown, while the DateTime fields are
    /// non-nullable and default to DateTime.MinValue when not set.
    /// </summary>
    [Serializable]
    public class cEllatroBelediye : cFeature
    {
        public String AD { get; set; }
        public Int64? BAGLIBELEDIYEKIMLIKNO { get; set; }
        public Int64? BUCAKKIMLIKNO { get; set; }
        public Int32? BelediyeTipi { get; set; }
        public Int64? ILCEKIMLIKNO { get; set; }
        public Int32? IHTILAFDURUMU { get; set; }
        public String IHTILAFNEDENI { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public String KURULUSKARARSAYISI { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than missing.
        /// </summary>
        public DateTime KURULUSKARARTARIHI { get; set; }
        /// <summary>
        /// Also non-nullable, so code that checks for an unset validity date must compare with
        /// DateTime.MinValue, not null.
        /// </summary>
        public DateTime GECERLILIKTARIHI { get; set; }
        public String YETKILIIDAREKOD { get; set; }
        /// <summary>
        /// The record holds its own ServiceInfo, so a result code travels with the record even when
        /// it is serialized outside any wrapper.
        /// </summary>
        public ServiceInfo ServiceInfo { get; set; }
    }

    /// <summary>
    /// Unlike the other Ellatro wrappers, the records sit under Beldeler rather than ServiceData,
    /// and XmlSerializer uses property names as element names by default, so the XML shape differs
    /// from the ServiceData wrappers.
    /// </summary>
    [Serializable]
    public class EllatroBeldeArray
    {
        public cEllatroBelde[] Beldeler { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    /// <summary>
    /// Has the same name, identity, dispute and date members as cEllatroBelediye, but adds NCID and
    /// lacks BAGLIBELEDIYEKIMLIKNO, BelediyeTipi and YETKILIIDAREKOD. It also implements
    /// IEllatroMahalliBilesen.
    /// </summary>
    [Serializable]
    public class cEllatroBelde : cFeature, IEllatroMahalliBilesen
    {
        public String AD { get; set; }
        public Int64? BUCAKKIMLIKNO { get; set; }
        public Int64? ILCEKIMLIKNO { get; set; }
        public Int32? IHTILAFDURUMU { get; set; }
        public String IHTILAFNEDENI { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public String KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public Int64? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    [Serializable]
    public class cEllatroMahalle : cFeature, IEllatroMahalliBilesen 
    {
        /// <summary>
        /// Returns AD for display in lists; a null AD yields a null string.
        /// </summary>
        public override string ToString()
        {
            return AD;
        }
        public String AD { get; set; }
        /// <summary>
        /// The four upward identifiers BELDEKIMLIKNO, BELEDIYEKIMLIKNO, BUCAKKIMLIKNO and
        /// ILCEKIMLIKNO are each nullable and independent, so any combination of them may be
        /// missing.
        /// </summary>
        public Int64? BELDEKIMLIKNO { get; set; }
        public Int64? BELEDIYEKIMLIKNO { get; set; }
        public Int64? BUCAKKIMLIKNO { get; set; }
        public Int64? ILCEKIMLIKNO { get; set; }
        public Int32? IHTILAFDURUMU { get; set; }
        public String IHTILAFNEDENI { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public String KURULUSKARARSAYISI { get; set; }
        /// <summary>
        /// Non-nullable like the other DateTime fields here, so an unset date is DateTime.MinValue.
        /// </summary>
        public DateTime KURULUSKARARTARIHI { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public String TANITIMKODU { get; set; }
        public Int64? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    /// <summary>
    /// Differs from its neighbours: it has no ServiceInfo, does not implement
    /// IEllatroMahalliBilesen, and its NCID is Int32? while the other Ellatro records use Int64?.
    /// </summary>
    [Serializable]
    public class cEllatroParsel : cFeature
    {
        public String ADANO { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public String PAFTANO { get; set; }
        public String PARSELNO { get; set; }
        /// <summary>
        /// Plain int, so an absent TIP deserializes as 0 and cannot be told apart from a real 0.
        /// </summary>
        public int TIP { get; set; }
        public Int32? NCID { get; set; }
    }

    /// <summary>
    /// XmlInclude lets XmlSerializer write and read cEllatroYapi and cEllatroDigerYapi through a
    /// cEllatroYapiBase-typed member; a new subclass must be listed here or serialization throws for
    /// it.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(cEllatroYapi))]
    [XmlInclude(typeof(cEllatroDigerYapi))]
    public class cEllatroYapiBase : cFeature, IEllatroMahalliBilesen
    {
        public String AD { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public String POSTAKODU { get; set; }        
        /// <summary>
        /// Non-nullable like cEllatroParsel.TIP, so an unset value reads 0.
        /// </summary>
        public int TIP { get; set; }
        public Int64? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
        public String ISLEMGEREKCESI { get; set; }
        public string ADANO { get; set; }
        public string PARSELNO { get; set; }
        public string PAFTANO { get; set; }
        /// <summary>
        /// Nullable floor counts, so null means "not given", as opposed to 0 floors below or above
        /// ground.
        /// </summary>
        public int? ZEMINALTIKATSAYISI { get; set; }
        public int? ZEMINUSTUKATSAYISI { get; set; }
    }

    /// <summary>
    /// When held in a cEllatroYapiBase-typed member, XmlSerializer marks this type with xsi:type so
    /// the extra members below are restored on reading.
    /// </summary>
    [Serializable]
    public class cEllatroYapi : cEllatroYapiBase
    {
        public Int32? DURUM { get; set; }
        public Int16? OLCEK { get; set; }
        public Int32? OLUSUMYONTEMI { get; set; }
        public Int64? PARSELKIMLIKNO { get; set; }        
        public String SITEVEYAKOOPERATIFADI { get; set; }
        public String ACIKLAMA { get; set; }
    }

    /// <summary>
    /// Adds no members, so its runtime type, written as xsi:type in XML, is the only thing that
    /// tells it apart from a plain cEllatroYapiBase.
    /// </summary>
    [Serializable]
    public class cEllatroDigerYapi : cEllatroYapiBase
    {
    }

    /// <summary>
    /// Response wrapper: ServiceData may be null or empty when ServiceInfo reports a failure.
    /// </summary>
    public class EllatroBBolumArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroBBolum[] ServiceData { get; set; }
    }

    /// <summary>
    /// Not derived from cFeature, unlike most Ellatro records. It points to its owners only through
    /// the nullable YAPIKIMLIKNO, DIGERYAPIKIMLIKNO and NUMARATAJKIMLIKNO values.
    /// </summary>
    [Serializable]
    public class cEllatroBBolum : IEllatroMahalliBilesen
    {
        public ServiceInfo ServiceInfo { get; set; }
        public string AD { get; set; }
        public string BAGIMSIZBOLUMNO { get; set; }
        public Int64? DIGERYAPIKIMLIKNO { get; set; }
        public int? DURUM { get; set; }
        public string KATNO { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public Int32? KULLANIMALTTUR { get; set; }
        public Int32? KULLANIMTURU { get; set; }
        public Int64? NUMARATAJKIMLIKNO { get; set; }
        /// <summary>
        /// Stored as a string while the other identifiers here are Int64?, so do not parse or
        /// compare it as a number without checking.
        /// </summary>
        public string TAPUBAGIMSIZKIMLIKNO { get; set; }
        public int? TIP { get; set; }
        public Int64? YAPIKIMLIKNO { get; set; }
        public Int64? NCID { get; set; }
        public String ACIKLAMA { get; set; }
        public String ISLEMGEREKCESI { get; set; }
        /// <summary>
        /// Nullable decimal area: null means no area was supplied, which is distinct from 0.
        /// </summary>
        public Decimal? KULLANIM_ALANI { get; set; }
    }

    /// <summary>
    /// Returns roads with their nested center lines and segments in one response, whereas
    /// EllatroYolOrtaHatYonArray returns segments as a flat list.
    /// </summary>
    public class EllatroYolArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroYol[] ServiceData { get; set; }
    }

    [Serializable]
    public class cEllatroYol : IEllatroMahalliBilesen
    {
        public ServiceInfo ServiceInfo { get; set; }
        public String AD { get; set; }
        public Int64? KIMLIKNO { get; set; }
        /// <summary>
        /// Non-nullable, unlike TIP on cEllatroBBolum, so a road without a type reads 0.
        /// </summary>
        public Int32 TIP { get; set; }
        /// <summary>
        /// Center lines of this road; each center line in turn holds its direction segments.
        /// </summary>
        public cEllatroYolOrtaHat[] YolOrtaHat { get; set; }
        public Int64? NCID { get; set; }
        public String ISLEMGEREKCESI { get; set; }
    }

    [Serializable]
    public class cEllatroYolOrtaHat : cFeature,IEllatroMahalliBilesen
    {
        public ServiceInfo ServiceInfo { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public Int32? OLCEK { get; set; }
        public Int32? OLUSUMYONTEMI { get; set; }
        /// <summary>
        /// Nullable back-reference to the owning road. The nesting under cEllatroYol.YolOrtaHat is
        /// the other way the same link is expressed, and nothing here keeps the two consistent.
        /// </summary>
        public Int64? YOLKIMLIKNO { get; set; }        
        /// <summary>
        /// Direction segments of this center line; each links back through YOLORTAHATKIMLIKNO.
        /// </summary>
        public cEllatroYolOrtaHatYon[] YolOrtaHatYon { get; set; }
        public Int64? NCID { get; set; }

        public String ISLEMGEREKCESI { get; set; }
    }
    /// <summary>
    /// A flat list of direction segments with no center-line objects around them, so any grouping
    /// must be done through each segment's YOLORTAHATKIMLIKNO.
    /// </summary>
    public class EllatroYolOrtaHatYonArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroYolOrtaHatYon[] ServiceData { get; set; }
    }
    [Serializable]
    public class cEllatroYolOrtaHatYon : IEllatroMahalliBilesen
    {
        public ServiceInfo ServiceInfo { get; set; }
        public Int64? KIMLIKNO { get; set; }
        /// <summary>
        /// KOYBAGLISIKIMLIKNO and MAHALLEKIMLIKNO are separate nullable links, so a segment may
        /// carry either, both or neither.
        /// </summary>
        public Int64? KOYBAGLISIKIMLIKNO { get; set; }
        public Int64? MAHALLEKIMLIKNO { get; set; }
        public String TANITIMKODU { get; set; }        
        public Int32? TUR { get; set; }
        public Int64? UAVTKODU { get; set; }
        /// <summary>
        /// Non-nullable, so a missing parent center line reads as 0.
        /// </summary>
        public Int64 YOLORTAHATKIMLIKNO { get; set; }
        public Int64? NCID { get; set; }
        public String ISLEMGEREKCESI { get; set; }
    }
    /// <summary>
    /// Follows the same ServiceInfo-plus-ServiceData shape as the other Ellatro wrappers.
    /// </summary>
    public class EllatroNumaratajArray
    {
        public ServiceInfo ServiceInfo {get;set;}
        public cEllatroNumarataj[] ServiceData { get; set; }
    }
    public class EllatroMahalleArray
    {
        public ServiceInfo ServiceInfo {get;set;}
        public cEllatroMahalle[] ServiceData { get; set; }
    }
    [Serializable]
    public class cEllatroNumarataj : cFeature, IEllatroMahalliBilesen
    {
        public ServiceInfo ServiceInfo {get;set;}
        /// <summary>
        /// The links to other records (BAGLIOLDUGUNUMARATAJKIMLIKNO, DIGERYAPIKIMLIKNO,
        /// PARSELKIMLIKNO, YAPIKIMLIKNO, YOLORTAHATYONKIMLIKNO) are all nullable, so any of them
        /// can be absent on a given record.
        /// </summary>
        public Int64? BAGLIOLDUGUNUMARATAJKIMLIKNO { get; set; }
        public Int64? DIGERYAPIKIMLIKNO { get; set; }
        public String KAPINO { get; set; }
        public Int64? KIMLIKNO { get; set; }
        public Int64? NCID { get; set; }
        public Int64? PARSELKIMLIKNO { get; set; }
        /// <summary>
        /// Non-nullable Int32, so an unset type reads 0 rather than null.
        /// </summary>
        public Int32 TIP { get; set; }
        public Int64? YAPIKIMLIKNO { get; set; }
        public Int64? YOLORTAHATYONKIMLIKNO { get; set; }
        public String ACIKLAMA { get; set; }
        public String ISLEMGEREKCESI { get; set; }
        /// <summary>
        /// Bel_ members are local additions not carried in the service's own numbering record.
        /// </summary>
        public NumaratajSekil Bel_YapiDigerYapiParsel { get; set; }
        /// <summary>
        /// Nullable, so a numbering record with no local building object keeps null here.
        /// </summary>
        public Int32? Bel_YapiObjectId { get; set; }
    }
    /// <summary>
    /// Result code and text attached to every service response wrapper; callers check Code before
    /// trusting ServiceData.
    /// </summary>
    public class ServiceInfo
    {
        /// <summary>
        /// Plain int, so a response whose Code element is missing deserializes as 0, the same as an
        /// explicit 0.
        /// </summary>
        public int Code {get;set;}
        public string Description {get;set;}
    }
    /// <summary>
    /// ServiceInfoString, ServiceInfoLong and ServiceInfoLongArray pair ServiceInfo with a single
    /// scalar result instead of a record array.
    /// </summary>
    public class ServiceInfoString
    {
        public ServiceInfo ServiceInfo { get; set; }
        public string ServiceData { get; set; }
    }
    public class ServiceInfoLong
    {
        public ServiceInfo ServiceInfo { get; set; }
        /// <summary>
        /// Nullable, so a response without a value gives null rather than 0.
        /// </summary>
        public Int64? ServiceData { get; set; }
    }
    public class ServiceInfoLongArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        /// <summary>
        /// Both the array and each element can be null, so iterate with null checks on the items as
        /// well as on the array.
        /// </summary>
        public Int64?[] ServiceData { get; set; }
    }

    /// <summary>
    /// ServiceData holds raw bytes; null when the service returned no content.
    /// </summary>
    public class ServisSonucByteBilgi
    {
        public ServiceInfo ServiceInfo { get; set; }
        /// <summary>
        /// XmlSerializer writes a byte[] as base64 text by default.
        /// </summary>
        public byte[] ServiceData { get; set; }
    }

    // MEGSIS

    [Serializable]
    [XmlInclude(typeof(Zemin6183))]
    [XmlInclude(typeof(MegsisIl))]
    [XmlInclude(typeof(MegsisIlce))]
    [XmlInclude(typeof(MegsisMahalle))]
    [XmlInclude(typeof(MegsisAda))]
    [XmlInclude(typeof(MegsisParsel))]
    [XmlInclude(typeof(MegsisIrtifakhak))]
    [XmlInclude(typeof(MegsisMuhdesat))]
    [XmlInclude(typeof(MegsisEklenti))]
    [XmlInclude(typeof(MegsisYapi))]
    [XmlInclude(typeof(MegsisTescilharicialan))]
    [XmlInclude(typeof(MegsisYerkontrolnoktasi))]
    public abstract class MegsisFeature
    {
        /// <summary>
        /// Each subclass returns a fixed lowercase plural name, e.g. "parseller" or "yapilar";
        /// callers can use it as the feature's collection name, so these strings must stay stable.
        /// </summary>
        public abstract String FeatureName { get; }

        /// <summary>
        /// Fixed WKT for geographic WGS 84 (EPSG 4326), returned for every MEGSIS feature
        /// regardless of its own data; the getter builds a new string on each read.
        /// </summary>
        public String Wkt
        {
            get
            { 
                // Spheroid semi-major axis is 6378137 metres and inverse flattening is
                // 298.257223563; the unit factor 0.0174532925199433 is pi/180, converting degrees
                // to radians.
                return "GEOGCS[\"WGS 84\", DATUM[\"World Geodetic System 1984\", SPHEROID[\"WGS 84\", 6378137, "+
                    "298.257223563, AUTHORITY[\"EPSG\", \"7030\"]], AUTHORITY[\"EPSG\", \"6326\"]], PRIMEM[\"Greenwich\", 0, "+
                    "AUTHORITY[\"EPSG\", \"8901\"]], UNIT[\"Degree\", 0.0174532925199433, AUTHORITY[\"EPSG\", \"9102\"]], AUTHORITY[\"EPSG\", \"4326\"]]";
            }
        }
        /// <summary>
        /// Three independent GML text slots; nothing in the class derives one from another or keeps
        /// them in step.
        /// </summary>
        public String SylarelGml { get; set; }
        public String TapuGML { get; set;}
        public String TkgmGML { get; set;}
        public String FID { get; set; }
        /// <summary>
        /// DURUM is a non-nullable Int32 that reads 0 when absent, while SISTEMKAYITTARIHI is
        /// nullable and stays null when absent.
        /// </summary>
        public Int32 DURUM { get; set; }
        public DateTime? SISTEMKAYITTARIHI { get; set; }
    }

    /// <summary>
    /// Empty base used only so a response of any MEGSIS array type can be serialized through one
    /// declared type; each subclass must appear in the XmlInclude list.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(MegsisIlArray))]
    [XmlInclude(typeof(MegsisIlceArray))]
    [XmlInclude(typeof(MegsisMahalleArray))]
    [XmlInclude(typeof(MegsisAdaArray))]
    [XmlInclude(typeof(MegsisParselArray))]
    [XmlInclude(typeof(MegsisIrtifakhakArray))]
    [XmlInclude(typeof(MegsisMuhdesatArray))]
    [XmlInclude(typeof(MegsisEklentiArray))]
    [XmlInclude(typeof(MegsisYapiArray))]
    [XmlInclude(typeof(MegsisTescilharicialanArray))]
    [XmlInclude(typeof(MegsisYerkontrolnoktasiArray))]
    public class MegsisFeatureArray { }
    
    /// <summary>
    /// Each Megsis*Array below has the same two members: a ServiceInfo and a ServiceData array of
    /// one concrete MegsisFeature subclass.
    /// </summary>
    public class MegsisIlArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisIl[] ServiceData { get; set; }
    }

    public class MegsisIlceArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisIlce[] ServiceData { get; set; }
    }

    public class MegsisMahalleArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisMahalle[] ServiceData { get; set; }
    }

    public class MegsisAdaArray : MegsisFeatureArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisAda[] ServiceData { get; set; }
    }

    public class MegsisParselArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }        
        public MegsisParsel[] ServiceData { get; set; }
    }

    public class MegsisIrtifakhakArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisIrtifakhak[] ServiceData { get; set; }
    }

    public class MegsisMuhdesatArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisMuhdesat[] ServiceData { get; set; }
    }

    public class MegsisEklentiArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisEklenti[] ServiceData { get; set; }
    }

    public class MegsisYapiArray : MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisYapi[] ServiceData { get; set; }
    }

    public class MegsisTescilharicialanArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisTescilharicialan[] ServiceData { get; set; }
    }

    public class MegsisYerkontrolnoktasiArray: MegsisFeatureArray 
    {
        public ServiceInfo ServiceInfo { get; set; }
        public MegsisYerkontrolnoktasi[] ServiceData { get; set; }
    }

    // ADRESLERIN
    public class MegsisIl : MegsisFeature
    {
        public String AD { get; set; }

        public Int64 TAPUKIMLIKNO { get; set; }

       
        /// <summary>
        /// A constant, so every MegsisIl reports "iller" whatever its data.
        /// </summary>
        public override string FeatureName
        {
            get { return "iller"; }
        }
    }

    public class MegsisIlce : MegsisFeature
    {
        public String AD { get; set; }

        /// <summary>
        /// Non-nullable reference to the parent province, so a missing parent reads 0.
        /// </summary>
        public Int64 ILREF { get; set; }
        
        

        public override string FeatureName
        {
            get { return "ilceler"; }
        }
    }

    public class MegsisMahalle : MegsisFeature
    {
        public Int64 ILCEREF { get; set; }

        public Int64 TAPUKIMLIKNO { get; set; }

        public Int32 TIP { get; set; }



        /// <summary>
        /// Keeps two separate names, TAPUMAHALLEAD and KADASTROMAHALLEAD, side by side; neither is
        /// filled from the other.
        /// </summary>
        public String TAPUMAHALLEAD { get; set; }

        public String KADASTROMAHALLEAD { get; set; }

        public override string FeatureName
        {
            get { return "mahalleler"; }
        }
    }

    public class MegsisAda : MegsisFeature
    {
        public String AD { get; set; }
        /// <summary>
        /// Non-nullable parent reference, so an unset value reads 0.
        /// </summary>
        public Int64 MAHALLEREF { get; set; }

        public override string FeatureName
        {
            get { return "adalar"; }
        }
        
    }

    public class MegsisParsel : MegsisFeature
    {       
        public String PARSELNO { get; set; }
        public String ADANO { get; set; }

        public Int64 TAPUKIMLIKNO { get; set; }

        public String TAPUCINSACIKLAMA { get; set; }

        /// <summary>
        /// Non-nullable, so AdaParselZeminId prints "(0)" when the reference was never set.
        /// </summary>
        public Int64 TAPUZEMINREF { get; set; }

        public Int64 TAPUMAHALLEREF { get; set; }

        /// <summary>
        /// TAPUALAN and KADASTROALAN are separate decimals that default to 0, so a 0 area may just
        /// mean "not set".
        /// </summary>
        public Decimal TAPUALAN { get; set; }

        public Int32 TIP { get; set; }

        public Decimal KADASTROALAN { get; set; }



        /// <summary>
        /// Non-nullable identifier kept alongside the TAPUCINSACIKLAMA text; the two are not tied
        /// together here.
        /// </summary>
        public Int64 TAPUCINSID { get; set; }



        /// <summary>
        /// Related registry and map data gathered for this parcel; each list is null until filled
        /// by the caller.
        /// </summary>
        public TmpAnaZemin Sozel { get; set; }
        public List<MegsisIrtifakhak> Irtifaklar { get; set; }
        public List<MegsisMuhdesat> Muhdesatlar { get; set; }
        public List<MegsisEklenti> Eklentiler { get; set; }
        public List<MegsisYapi> Yapilar { get; set; }
        /// <summary>
        /// Il, Ilce, Ada and Mahalle are lists even though each holds location data for a single
        /// parcel, so callers may find more than one item or none.
        /// </summary>
        public List<MegsisIl> Il { get; set; }
        public List<MegsisIlce> Ilce { get; set; }
        public List<MegsisAda> Ada { get; set; }
        public List<MegsisMahalle> Mahalle { get; set; }

        public List<MegsisTescilharicialan> TescilhariciAlanlar { get; set; }

        public List<MegsisYerkontrolnoktasi> YerKontrolNoktalari { get; set; }


        /// <summary>
        /// Used as a display key: ADANO, then PARSELNO, then TAPUZEMINREF in parentheses, e.g.
        /// ADANO "105", PARSELNO "7", TAPUZEMINREF 3344 gives "105/7 (3344)".
        /// </summary>
        public String AdaParselZeminId
        {
            get
            {
                // Null ADANO and ADANO of length 0 both fall back to "0"; a one-character
                // block number such as "5" is kept, so "5"/"12" gives "5/12 (ref)".
                String ada="0";
                if(ADANO != null && ADANO.Length >0)
                    ada = ADANO;

                // A null PARSELNO is formatted as an empty string, giving e.g. "105/ (3344)"
                // rather than throwing.
                return String.Format("{0}/{1} ({2})",ada,PARSELNO,TAPUZEMINREF);
            }
        }

        /// <summary>
        /// Same block fallback as AdaParselZeminId without the registry reference: "105"/"7" gives
        /// "105/7", and a null ADANO gives "0/7".
        /// </summary>
        public String AdaParsel
        {
            get
            {
                // Keep this rule identical to AdaParselZeminId so the two strings describe the
                // same parcel.
                String ada = "0";
                if (ADANO != null && ADANO.Length > 0)
                    ada = ADANO;
                // A null PARSELNO again formats as an empty string, e.g. ADANO "105" gives "105/".
                return String.Format("{0}/{1}", ada, PARSELNO);
            }
        }


        public override string FeatureName
        {
            get { return "parseller"; }
        }
    }

    public class MegsisIrtifakhak: MegsisFeature
    {
        public String TANIM { get; set; }
        /// <summary>
        /// Non-nullable parcel reference, so an unset owner reads 0. MegsisMuhdesat, MegsisEklenti
        /// and MegsisYapi share this form.
        /// </summary>
        public Int64 PARSELREF { get; set; }

        public override string FeatureName
        {
            get { return "irtifakhaklari"; }
        }
    }

    public class MegsisMuhdesat : MegsisFeature
    {
        public String AD { get; set; }

        public Int64 PARSELREF { get; set; }

        /// <summary>
        /// Unlike the other parcel-linked features, this one also carries its own TAPUKIMLIKNO.
        /// </summary>
        public Int64 TAPUKIMLIKNO { get; set; }

        public override string FeatureName
        {
            get { return "muhdesatlar"; }
        }
    }

    public class MegsisEklenti : MegsisFeature
    {
        public String AD { get; set; }
        public Int64 PARSELREF { get; set; }

        public override string FeatureName
        {
            get { return "eklentiler"; }
        }
    }

    public class MegsisYapi : MegsisFeature
    {
        public String AD { get; set; }
        public Int64 PARSELREF { get; set; }
        public override string FeatureName
        {
            get { return "yapilar"; }
        }
    }

    public class MegsisTescilharicialan : MegsisFeature
    {
        public String TANIM { get; set; }
        /// <summary>
        /// Non-nullable, so an unset type reads 0.
        /// </summary>
        public Int32 TIP { get; set; }
        /// <summary>
        /// Links by TAPUMAHALLEREF to a neighbourhood reference rather than to a parcel like the
        /// other feature types.
        /// </summary>
        public Int64 TAPUMAHALLEREF { get; set; }

        public override string FeatureName
        {
            get { return "tescilharicialanlar"; }
        }
    }

    public class MegsisYerkontrolnoktasi : MegsisFeature
    {
       public String AD { get; set; }
       /// <summary>
       /// Non-nullable, so an absent type reads 0.
       /// </summary>
       public Int32 TIP { get; set; }
        
        public override string FeatureName
        {
            get { return "yerkontrolnoktalari"; }
        }
    }

    // NUMARATAJ

    [Serializable]
    public class NumaratajTalepBilgi 
    {
        public String AcikAdres { get; set; }
        public String Aciklama { get; set; }
        public String Ada { get; set; }
        public Int64? CsbmKimlikNo { get; set; }
        /// <summary>
        /// Durum and Tip are ParametreBE references and stay null unless the service or the caller
        /// sets them.
        /// </summary>
        public ParametreBE Durum { get; set; }
        /// <summary>
        /// Held as free text; nothing here parses or checks its format.
        /// </summary>
        public String Koordinat { get; set; }        
        /// <summary>
        /// Nullable floor counts, so null means "not given", as opposed to 0.
        /// </summary>
        public Int32? YapiYolKotAltKatSayi { get; set; }
        public Int32? YapiYolKotUstKatSayi { get; set; }
        public Int64? NumaratajKimlikNo { get; set; }
        public Int64? NumaratajTalepNo { get; set; }
        public String Parsel { get; set; }
        public String SonucAciklama { get; set; }
        public String TalepYapanKurum { get; set; }
        public String TapuMahalle { get; set; }
        public ParametreBE Tip { get; set; }        
        public Int64? YapiKimlikNo { get; set; }
    }

    /// <summary>
    /// Every member is nullable or a reference, so a freshly built criteria object has all fields
    /// null.
    /// </summary>
    [Serializable]
    public class NumaratajTalepAramaKriteri
    {
        public Int64? NumaratajTalepNo { get; set; }
        public String TalepYapanKurum { get; set; }
        public String TalepYapilanKurum { get; set; }        
    }

    // SERVICE INFO

    [Serializable]
    public class ServisSonucBilgi
    {
        public String Aciklama { get; set; }
        public Int32 Kod { get; set; }
    }

    [Serializable]
    public class ServisSonucStringBilgi
    {
        public ServisSonucBilgi Bilgi { get; set; }
        public String Sonuc { get; set; }
    }

    [Serializable]
    public class ServisSonucLongBilgi
    {
        public ServisSonucBilgi Bilgi { get; set; }
        /// <summary>
        /// Non-nullable, unlike ServiceInfoLong.ServiceData, so a missing result reads 0.
        /// </summary>
        public Int64 Sonuc { get; set; }
    }
    [Serializable]
    public class TasinmazBE
    {
        /// <summary>
        /// Id and AltTasinmazID are decimals here, while ZeminBE holds the corresponding
        /// identifiers as Int64.
        /// </summary>
        public Decimal Id { get; set; }
        public Decimal AltTasinmazID { get; set; }
        public ParametreBE Tip { get; set; }
        public ParametreBE Il { get; set; }
        public ParametreBE Ilce { get; set; }
        public ParametreBE Kurum { get; set; }
        public ParametreBE Mahalle { get; set; }
        public String Mevkii { get; set; }
        public String Nitelik { get; set; }
        public String CiltNo { get; set; }
        public String SayfaNo { get; set; }
        public Decimal Yuzolcum { get; set; }
        public String Pafta { get; set; }
        public String Ada { get; set; }
        public String Parsel { get; set; }
        /// <summary>
        /// Eklenti, Teferruat and Muhdesat are plain Int32 values set independently of EklentiData,
        /// TeferruatData and MuhdesatData; nothing here keeps a value in step with its list.
        /// </summary>
        public Int32 Eklenti { get; set; }
        public Int32 Teferruat { get; set; }
        public Int32 Muhdesat { get; set; }
        public ParametreBE TapuBolumDurum { get; set; }
        public DaimiMustakilHakBE DaimiMustakilHak { get; set; }
        public BagimsizBolumBE BagimsizBolum { get; set; }
        /// <summary>
        /// The five lists are null until assigned, so code that reads them must check for null
        /// before iterating.
        /// </summary>
        public List<IslemBE> Islem { get; set; }
        public List<KisiBE> Hissedar { get; set; }
        public List<TeferruatBE> TeferruatData { get; set; }
        public List<MuhdesatBE> MuhdesatData { get; set; }
        public List<EklentiBE> EklentiData { get; set; }
    }

    [Serializable]
    public class TeferruatBE
    {
        public Int64 ZeminId { get; set; }
        public String Aciklama { get; set; }
        /// <summary>
        /// Miktar is text while Deger is a decimal, so amounts are not summed or parsed here.
        /// </summary>
        public String Miktar { get; set; }        
        public Decimal Deger { get; set; }
        /// <summary>
        /// Nullable, so a record with no date keeps null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? MDate { get; set; }
        public ParametreBE TapuBolumDurum { get; set; }
    }

    [Serializable]
    public class TeferruatBilgi
    {
        /// <summary>
        /// A plain list wrapper without ServiceInfo; the list is null until assigned.
        /// </summary>
        public List<TeferruatBE> Teferruat { get; set; } 
    }

    [Serializable]
    public class TuzelKisiTipBE
    {
        public Int32 Id { get; set; }
        public String Ad { get; set; }
        /// <summary>
        /// Non-nullable, so a type with no parent reads 0.
        /// </summary>
        public Int32 UstTuzelKisiTipRef { get; set; }



        /// <summary>
        /// Returns Ad for display; null Ad yields null.
        /// </summary>
        public override string ToString()
        {
            return Ad;
        }


    }

    /// <summary>
    /// Derived zemin types are listed for XmlSerializer; a ZeminBE member can then carry a DmhBE,
    /// KamuOrtaMaliBE, KatMulkiyetiBE or AnaTasinmazBE.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(DmhBE))]
    [XmlInclude(typeof(KamuOrtaMaliBE))]
    [XmlInclude(typeof(KatMulkiyetiBE))]
    [XmlInclude(typeof(AnaTasinmazBE))]
    public class ZeminBE
    {
        public Int64 ZeminID { get; set; }
        public Int64 AltTasinmazID { get; set; }
        
        public IlBE Il { get; set; }
        public IlceBE Ilce { get; set; }
        public KurumBE Kurum { get; set; }
        /// <summary>
        /// Il, Ilce, Kurum and MahKoy are object references that stay null unless filled.
        /// </summary>
        public MahalleBE MahKoy { get; set; }        
        public Int32 ZeminTip { get; set; }
        public String CiltNo { get; set; }
        public String SayfaNo { get; set; }
        public String ParselNo { get; set; }
        /// <summary>
        /// Non-nullable, so an absent person reference reads 0.
        /// </summary>
        public Int64 KisiId { get; set; }

        /// <summary>
        /// A ParametreBE reference; it is null unless set.
        /// </summary>
        public ParametreBE Durum { get; set; }

    }
    [Serializable]
    public class DmhBE : ZeminBE
    {
        /// <summary>
        /// Holds a nested AnaTasinmazBE, which can itself be serialized as a ZeminBE subclass
        /// through the XmlInclude list.
        /// </summary>
        public AnaTasinmazBE AnaTasinmaz { get; set; }
        public Decimal Alan { get; set; }
        public String Nitelik { get; set; }
    }
    [Serializable]
    public class KamuOrtaMaliBE : ZeminBE
    {
        public String Mevkii { get; set; }
        public String Ada { get; set; }
        public String Pafta { get; set; }
        /// <summary>
        /// Keeps a numeric ParselId next to the inherited ParselNo string; the two are independent.
        /// </summary>
        public Int64 ParselId { get; set; }
        public Decimal Alan { get; set; }
        public String Nitelik { get; set; }
    }
    
    [Serializable]
    public class KatMulkiyetiBE : ZeminBE
    {
        public AnaTasinmazBE AnaTasinmaz { get; set; }
        /// <summary>
        /// Land share as numerator and denominator, e.g. ArsaPay 120 over ArsaPayda 2400 is one
        /// twentieth; ArsaPayda can be 0 when unset, so divide only after checking it.
        /// </summary>
        public Decimal ArsaPay { get; set; }
        public Decimal ArsaPayda { get; set; }
        /// <summary>
        /// BagBolNo, Kat, Blok and Giris are free text, so values such as floor numbers are not
        /// validated or ordered here.
        /// </summary>
        public String BagBolNo { get; set; }
        public String Kat { get; set; }
        public String Blok { get; set; }
        public String Giris { get; set; }
        public String Nitelik { get; set; }
        /// <summary>
        /// Non-nullable, so an unset unit type reads 0.
        /// </summary>
        public Int32 BBolumTip { get; set; }
    }
}
