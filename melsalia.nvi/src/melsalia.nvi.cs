/*
 * Plain data classes, mostly marked [Serializable] and shaped for XmlSerializer, that carry query
 * criteria, service results and grid rows. MahalliBilesenKod is the criteria object: it wraps a
 * MahalleArg list of KodAd items and derives from that list comma-joined ids and names, the first
 * entry, a decimal id array and an underscore-separated summary string. Result containers such as
 * ResultofAnaZemin, TmpAnaZemin and TmpAltZemin create their child lists in their constructors, so
 * callers can append right away, and ResultofAnaZemin folds the per-item Hata lists into one text.
 * IslemBE is a polymorphic base whose XmlInclude attributes let lists typed as IslemBE carry its
 * four subtypes. The cEllatro classes share geometry text through cFeature and come back in array
 * wrappers paired with a ServiceInfo.
 */
namespace melsalia.nvi
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Text;

    #region Sinif

    /// <summary>
    /// Query criteria object: location codes, neighbourhood selection, parcel and person filters,
    /// WFS download switches and display choices; several read-only properties are computed from
    /// Mahalleler on each access rather than stored.
    /// </summary>
    [Serializable]
    public class MahalliBilesenKod
    {
        /// <summary>
        /// Sets defaults so a fresh instance is usable without further setup: Durum is non-null
        /// (ToString reads Durum.Kod), KisiTip is -1 and Mahalleler is an empty list rather than
        /// null.
        /// </summary>
        public MahalliBilesenKod()
        {
            // Default status object with Kod 2; ToString always writes this Kod, so a caller that
            // never touches Durum gets "Durum=2_" at the end of the summary.
            Durum = new ParametreBE { Kod = 2, Aciklama = "Aktif" };
            // -1 marks "no person type chosen"; ToString only writes KisiTip when it is 0 or
            // greater, so keep any new real type values non-negative.
            KisiTip = -1;
            Mahalleler = new MahalleArg();
        }
        public string IlAd { get; set; }
        public int IlKod { get; set; }
        public string IlceAd { get; set; }
        public int IlceKod { get; set; }
        public string KurumAd { get; set; }
        public long KurumKod { get; set; }
        public MahalleArg Mahalleler { get; set; }
        /// <summary>
        /// Joins every Kod in Mahalleler with commas, e.g. codes 5, 7 and 9 give "5,7,9"; an empty
        /// or missing list gives "". ToString relies on this being non-null.
        /// </summary>
        public string MahallelerId
        {
            get
            {
                StringBuilder strMahID = new StringBuilder();
                // Both the null check and the Count check are needed: Mahalleler can be set to
                // null through its setter, and an empty list should give "" rather than a lone
                // comma.
                if (Mahalleler != null && Mahalleler.Mahalle.Count > 0)
                {
                    foreach (KodAd mah in Mahalleler.Mahalle)
                    {
                        strMahID.Append(mah.Kod + ",");
                    }
                    // Each item appends "code," so the text always ends in a comma; this strips
                    // that one trailing character, e.g. "5,7," becomes "5,7".
                    if (strMahID.Length > 1)
                        strMahID = strMahID.Remove(strMahID.Length - 1, 1);
                }
                return strMahID.ToString();
            }
        }
        /// <summary>
        /// Same joining as MahallelerId, but over Ad, and items with a null or empty Ad are
        /// skipped, so names ["A", "", "B"] give "A,B" and the name count can differ from the id
        /// count.
        /// </summary>
        public string MahallelerAd
        {
            get
            {
                StringBuilder strMahID = new StringBuilder();
                if (Mahalleler != null && Mahalleler.Mahalle.Count > 0)
                {
                    foreach (KodAd mah in Mahalleler.Mahalle)
                    {
                        // Skipping empty names means no ",," gaps appear; if every name is empty
                        // nothing is appended and the result is "".
                        if (!string.IsNullOrEmpty(mah.Ad))
                            strMahID.Append(mah.Ad + ",");
                    }
                    if (strMahID.Length > 1)
                        strMahID = strMahID.Remove(strMahID.Length - 1, 1);
                }
                return strMahID.ToString();
            }
        }
        /// <summary>
        /// Name of the first list entry, or "" when there is none; the entry's own Ad may still be
        /// null.
        /// </summary>
        public string IlkMahalleAd
        {
            get
            {
                if (Mahalleler != null && Mahalleler.Mahalle.Count > 0)
                    return Mahalleler.Mahalle[0].Ad;
                else
                    return "";
            }
        }
        /// <summary>
        /// Kod of the first list entry, or -1 when the list is missing or empty, so callers should
        /// test for -1 rather than 0.
        /// </summary>
        public long IlkMahalle
        {
            get
            {
                if (Mahalleler != null && Mahalleler.Mahalle.Count > 0)
                    return Mahalleler.Mahalle[0].Kod;
                else
                    return -1;
            }
        }
        public string KisiId { get; set; }
        public int KisiTip { get; set; }
        public string AdaNo { get; set; }
        public string ParselNo { get; set; }
        public string BBNo { get; set; }
        public int Dahil { get; set; }
        public string WellKnownText { get; set; }
        public string ListFileName { get; set; }
        public int Yontem { get; set; }
        public string AttributeCriteria { get; set; }
        public int WfsIlKod { get; set; }
        public int WfsIlceKod { get; set; }
        public bool WfsIlceIndir { get; set; }
        public long WfsMahalleKod { get; set; }
        public bool WfsMahalleIndir { get; set; }
        public bool WfsParselIndir { get; set; }
        /// <summary>
        /// Copies every Kod into a new decimal array in list order, e.g. codes 5 and 7 give {5m,
        /// 7m}. Returns null, not an empty array, when there are no entries, so callers must
        /// null-check.
        /// </summary>
        public decimal[] CheckedMahalle
        {
            get
            {
                if (Mahalleler != null && Mahalleler.Mahalle.Count > 0)
                {
                    // Sized exactly to Count; i walks the array in step with the foreach, so the
                    // two stay aligned as long as the list is not changed during the loop.
                    decimal[] ids = new decimal[Mahalleler.Mahalle.Count];
                    int i = 0;
                    foreach (KodAd item in Mahalleler.Mahalle)
                    {
                        ids[i++] = item.Kod;
                    }
                    return ids;
                }
                else
                    return null;
            }
        }
        /// <summary>
        /// Builds a key=value summary joined by underscores from only the fields that are set. For
        /// example IlceKod 12, AdaNo "101", one neighbourhood with Kod 5 and the default Durum give
        /// "IlceId=12_Ada=101_MahalleId=5_Durum=2_".
        /// </summary>
        public override string ToString()
        {
            StringBuilder strAcklm = new StringBuilder();
            // IlceKod 0 or below counts as unset and is left out.
            if (IlceKod > 0)
                strAcklm.Append("IlceId=" + IlceKod + "_");
            if (AdaNo != null && AdaNo.Length > 0)
                strAcklm.Append("Ada=" + AdaNo + "_");
            // MahallelerId never returns null, so reading Length here is safe even when Mahalleler
            // is null or empty.
            if (MahallelerId.Length > 0)
                strAcklm.Append("MahalleId=" + MahallelerId + "_");
            if (ParselNo != null && ParselNo.Length > 0)
                strAcklm.Append("Parsel=" + ParselNo + "_");
            if (BBNo != null && BBNo.Length > 0)
                strAcklm.Append("BBNo=" + BBNo + "_");
            if (Blok != null && Blok.Length > 0)
                strAcklm.Append("Blok=" + Blok + "_");
            if (!string.IsNullOrEmpty(KisiId))
                strAcklm.Append("KisiId=" + KisiId + "_");
            // KisiTip 0 is written ("KisiTip=0_"); only the -1 default and other negatives are
            // left out.
            if (KisiTip > -1)
                strAcklm.Append("KisiTip=" + KisiTip.ToString() + "_");
            // Written unconditionally, so Durum must be non-null here; the constructor sets it,
            // but assigning null afterwards makes this line throw.
            strAcklm.Append("Durum=" + Durum.Kod + "_");


            // Removes every backslash and forward slash from the finished text, including any
            // inside AdaNo, ParselNo, BBNo or Blok, e.g. parcel "12/3" becomes "Parsel=123_".
            return strAcklm.ToString().Replace("\\", "").Replace("/", "");
        }
        /// <summary>
        /// Status filter; also the only field ToString emits without a presence check.
        /// </summary>
        public ParametreBE Durum { get; set; }
        public ThematicLabel SelectedThematic { get; set; }
        public ThematicLabel SelectedLabel { get; set; }
        public HisseOran HisseOrani { get; set; }
        public bool OnlyTuzel { get; set; }
        public long ZeminId { get; set; }
        public long AnaZeminId { get; set; }
        public long ZeminHisseId { get; set; }
        public string Kat { get; set; }
        public string Blok { get; set; }
        public string Giris { get; set; }
    }

    /// <summary>
    /// List wrapper for selected neighbourhoods; the wrapper gives the XML a named container
    /// element and adds a duplicate-skipping Add.
    /// </summary>
    [Serializable]
    public class MahalleArg
    {
        /// <summary>
        /// Backing store for Mahalle. The initializer and the constructor both create a list, and
        /// the setter replaces it outright, so any list reference a caller held earlier stops
        /// reflecting the contents.
        /// </summary>
        private List<KodAd> _item = new List<KodAd>();
        public MahalleArg()
        {
            Mahalle = new List<KodAd>();
        }
        /// <summary>
        /// With XmlElement on the list, XmlSerializer writes each KodAd as a repeated
        /// &lt;Mahalle&gt; element directly inside the parent, with no extra wrapping element
        /// around the items.
        /// </summary>
        [XmlElement]
        public List<KodAd> Mahalle
        {
            get { return _item; }
            set { _item = value; }
        }
        /// <summary>
        /// Comma-joins each Kod the same way MahalliBilesenKod.MahallelerId does, e.g. "5,7"; gives
        /// "" when the list is empty.
        /// </summary>
        public override string ToString()
        {
            StringBuilder strMahID = new StringBuilder();

            foreach (KodAd mah in _item)
            {
                strMahID.Append(mah.Kod + ",");
            }
            // Each item adds a trailing comma, and this removes the final one.
            if (strMahID.Length > 1)
                strMahID = strMahID.Remove(strMahID.Length - 1, 1);
            return strMahID.ToString();
        }
        /// <summary>
        /// Adds the item only if List.Contains does not find it. Contains uses KodAd's Equals,
        /// which is reference equality unless KodAd overrides it, so two separate objects with the
        /// same Kod may both be added.
        /// </summary>
        public void Add(KodAd item)
        {
            if (!_item.Contains(item)) _item.Add(item);
        }
    }
    [Serializable]
    public class ParselBE
    {
        public long ParselId { get; set; }
        public string AdaNo { get; set; }
        public string ParselNo { get; set; }
    }
    /// <summary>
    /// Parcel lookup result: an error descriptor alongside the matching parcels array. Neither
    /// member is initialized, so either can be null.
    /// </summary>
    [Serializable]
    public class ParselBilgi
    {
        public ParametreBE Hata { get; set; }
        public ParselBE[] Parseller { get; set; }
    }

    /// <summary>
    /// Envelope for a main-record query: the result list, error data and timing figures; all three
    /// lists and the timing object are created up front, while ZeminHata stays null.
    /// </summary>
    [Serializable]
    public class ResultofAnaZemin
    {
        public ResultofAnaZemin()
        {
            LogSureMilliSeconds = new SureMilliSeconds();
            Result = new List<TmpAnaZemin>();
            Hata = new List<ParametreBE>();
        }
        /// <summary>
        /// Kept for compatibility and still initialized to an empty list; new error reporting goes
        /// through ZeminHata, as the attribute states.
        /// </summary>
        [Obsolete("use ZeminHata")]
        public List<ParametreBE> Hata { get; set; }

        public List<TmpAnaZemin> Result { get; set; }
        public ParametreBE ZeminHata { get; set; }
        public SureMilliSeconds LogSureMilliSeconds { get; set; }
        /// <summary>
        /// Collects the Aciklama of each error on each Result item, one per line, in Result order
        /// and then per-item error order; gives "" when no item has errors. Result and each item's
        /// Hata must be non-null, which the constructors ensure unless they are replaced.
        /// </summary>
        public string DetayHata
        {
            get
            {
                StringBuilder str = new StringBuilder();
                // Filters to items that carry at least one error before the nested loop;
                // AppendLine ends each description with Environment.NewLine, including the last.
                List<TmpAnaZemin> hta = Result.FindAll(x => x.Hata.Count > 0);
                foreach (TmpAnaZemin z in hta)
                {
                    foreach (ParametreBE hat in z.Hata)
                    {
                        str.AppendLine(hat.Aciklama);
                    }
                }
                string s = str.ToString();
                return s;
            }
        }

    }
    /// <summary>
    /// One main record with its nested sub-records, transactions, fixtures, additions, annexes and
    /// co-owners; every list is created in the constructor, while reference members such as Il,
    /// Ilce, MahKoy, Durum and MegsisParsel start null.
    /// </summary>
    [Serializable]
    public class TmpAnaZemin
    {
        public TmpAnaZemin()
        {
            Hata = new List<ParametreBE>();
            AltZemin = new List<TmpAltZemin>();
            Islem = new List<IslemBE>();
            Teferruat = new List<TeferruatBE>();
            Muhdesat = new List<MuhdesatBE>();
            Eklenti = new List<EklentiBE>();
            AnaTasinmazHissedar = new List<KisiBE>();
        }
        public List<ParametreBE> Hata { get; set; }

        public long ZeminID { get; set; }
        public IlBE Il { get; set; }
        public IlceBE Ilce { get; set; }
        public KurumBE Kurum { get; set; }
        public MahalleBE MahKoy { get; set; }
        public int ZeminTip { get; set; }
        public string CiltNo { get; set; }
        public string SayfaNo { get; set; }
        public string ParselNo { get; set; }
        public string Mevkii { get; set; }
        public string Ada { get; set; }
        public string Pafta { get; set; }
        public long ParselId { get; set; }
        public decimal Alan { get; set; }
        public string Nitelik { get; set; }
        public bool KMKuruluMu { get; set; }
        public ParametreBE Durum { get; set; }
        public List<TmpAltZemin> AltZemin { get; set; }
        public List<IslemBE> Islem { get; set; }
        public List<TeferruatBE> Teferruat { get; set; }
        public List<MuhdesatBE> Muhdesat { get; set; }
        public List<EklentiBE> Eklenti { get; set; }
        public MegsisParsel MegsisParsel { get; set; }
        public List<KisiBE> AnaTasinmazHissedar { get; set; }
        /// <summary>
        /// Space-separated summary of the identifying fields that are present, e.g. ZeminID 40, Ada
        /// "101", ParselNo "7" and MahKoy.Kod 5 give "ZeminID=40 Ada=101 ParselNo=7 Mahalle=5 ".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (ZeminID > 0) sb.Append("ZeminID=" + ZeminID + " ");
            // Trim is used only to decide whether the value is blank; the original, untrimmed
            // value is what gets appended.
            if (Ada != null && Ada.Trim().Length > 0) sb.Append("Ada=" + Ada + " ");
            if (ParselNo != null && ParselNo.Trim().Length > 0) sb.Append("ParselNo=" + ParselNo + " ");
            if (MahKoy != null && MahKoy.Kod.HasValue) sb.Append("Mahalle=" + MahKoy.Kod + " ");
            // Ilce.Kod is nullable, so HasValue is checked before the lifted > 0 comparison; the
            // code is appended straight after "Ilce", e.g. "Ilce34 ".
            if (Ilce != null && Ilce.Kod.HasValue && Ilce.Kod > 0) sb.Append("Ilce" + Ilce.Kod + " ");
            return sb.ToString();
        }
        public bool Checked { get; set; }
        public long KisiId { get; set; }
        public int KisiTip { get; set; }
        public int DahilEt { get; set; }
        public DateTime? MDate { get; set; }
    }

    [Serializable]
    public class DaimiMustakilHakBE
    {
        public decimal Id { get; set; }
        public int TesisBicim { get; set; }
        public DateTime BaslamaTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public string SureAciklama { get; set; }
        public string Cumle { get; set; }
    }
    [Serializable]
    public class EklentiBE
    {
        public long ZeminId { get; set; }
        public int EklentiTip { get; set; }
        public string Aciklama { get; set; }
        public DateTime? MDate { get; set; }
        public ParametreBE TapuBolumDurum { get; set; }
    }
    [Serializable]
    public class EklentiBilgi
    {
        public List<EklentiBE> Eklenti { get; set; }
    }
    /// <summary>
    /// Sub-record attached to a main record: its own transaction, owner, fixture, addition and
    /// annex lists, with the record data itself in Data (left null by the constructor).
    /// </summary>
    [Serializable]
    public class TmpAltZemin : IAltZemin
    {
        public TmpAltZemin()
        {
            Islem = new List<IslemBE>();
            KatMulkiyetiHissedar = new List<KisiBE>();
            Teferruat = new List<TeferruatBE>();
            Muhdesat = new List<MuhdesatBE>();
            Eklenti = new List<EklentiBE>();
        }
        public List<IslemBE> Islem { get; set; }
        public List<KisiBE> KatMulkiyetiHissedar { get; set; }
        public List<TeferruatBE> Teferruat { get; set; }
        public List<MuhdesatBE> Muhdesat { get; set; }
        public List<EklentiBE> Eklenti { get; set; }
        public ZeminBE Data { get; set; }
        public bool Checked { get; set; }
        public DateTime? MDate { get; set; }
    }


    /// <summary>
    /// Base transaction record. The XmlInclude attributes register the four subtypes so
    /// XmlSerializer can write and read them through an IslemBE-typed member or list, marking each
    /// element with its concrete type.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(IrtifakBE))]
    [XmlInclude(typeof(SerhBE))]
    [XmlInclude(typeof(BeyanBE))]
    [XmlInclude(typeof(RehinBE))]
    public class IslemBE
    {
        public long? ID { get; set; }
        public IslemTip IslemSahip { get; set; }
        public KurumBE Kurum { get; set; }
        public decimal IstirakNo { get; set; }
        public DateTime? YevmiyeTarih { get; set; }
        public long YevmiyeNo { get; set; }
        public string Ad { get; set; }
        public DateTime? MDate { get; set; }
        public long ZeminId { get; set; }
        public long ZeminHisseId { get; set; }
        public ParametreBE TapuBolumDurum { get; set; }
        /// <summary>
        /// Not initialized, so it stays null until assigned.
        /// </summary>
        public List<HisseBE> Lehtarlar { get; set; }
    }
    [Serializable]
    public class IrtifakBE : IslemBE
    {
        public string Cumle { get; set; }
        public string SablonAd { get; set; }
    }
    [Serializable]
    public class SerhBE : IslemBE
    {
        public string Cumle { get; set; }
        public string SablonAd { get; set; }
    }
    [Serializable]
    public class BeyanBE : IslemBE
    {
        public string Cumle { get; set; }
        public string SablonAd { get; set; }
    }
    /// <summary>
    /// Charge-type transaction with creditor, amount, currency, rank and cancellation journal
    /// fields; Miktar and Derece are kept as text rather than numbers.
    /// </summary>
    [Serializable]
    public class RehinBE : IslemBE
    {
        public string RehinAlacakliAd { get; set; }
        public string Miktar { get; set; }
        public string ParaBirim { get; set; }
        public string Sembol { get; set; }
        public string Derece { get; set; }
        public int RehinAlackliKisiTip { get; set; }
        public DateTime? TerkinYevmiyeTarih { get; set; }
        public long TerkinYevmiyeNo { get; set; }
    }
    /// <summary>
    /// Transactions grouped under one person (KisiTip plus KisiId); the list starts empty.
    /// </summary>
    [Serializable]
    public class IslemBilgi
    {
        public IslemBilgi()
        {
            Islem = new List<IslemBE>();
        }
        public int KisiTip { get; set; }
        public long KisiId { get; set; }
        public List<IslemBE> Islem { get; set; }
    }
    /// <summary>
    /// Set of per-person transaction groups plus the service call metadata; the list starts empty
    /// and ServiceInfo null.
    /// </summary>
    [Serializable]
    public class KisiIslemBilgi
    {
        public KisiIslemBilgi()
        {
            Islemler = new List<IslemBilgi>();
        }
        public List<IslemBilgi> Islemler { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
    /// <summary>
    /// Person query result: error descriptor, people found and timing; the list and timing object
    /// are created, Hata starts null.
    /// </summary>
    [Serializable]
    public class KisiBilgi
    {
        public KisiBilgi()
        {
            Kisi = new List<KisiBE>();
            LogSureMilliSeconds = new SureMilliSeconds();
        }
        public ParametreBE Hata { get; set; }
        public List<KisiBE> Kisi { get; set; }
        public SureMilliSeconds LogSureMilliSeconds { get; set; }
    }
    /// <summary>
    /// Institution record; ToString returns Ad so that list controls and string concatenation show
    /// the name, and it yields null when Ad is unset.
    /// </summary>
    [Serializable]
    public class KurumBE
    {
        public int Id { get; set; }
        public string Ad { get; set; }
        public int IlceRef { get; set; }
        public bool KurumTakbisteMi { get; set; }
        public bool Aktifmi { get; set; }
        public override string ToString()
        {
            return Ad;
        }
    }
    [Serializable]
    public class MuhdesatBE
    {
        public long ZeminId { get; set; }
        public string Ad { get; set; }
        public string Tanim { get; set; }
        public int MuhdesatTip { get; set; }
        public KisiBE Kisi { get; set; }
        public int ZeminTip { get; set; }
        public ZeminBE Zemin { get; set; }
        public DateTime? MDate { get; set; }
        public ParametreBE TapuBolumDurum { get; set; }
    }
    [Serializable]
    public class MuhdesatBilgi
    {
        public List<MuhdesatBE> Muhdesat { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
    /// <summary>
    /// Connection and permission profile for one institution: service addresses and identifiers,
    /// WFS settings, output folders, and a set of Yetki flags alongside a free-text OzelYetki.
    /// </summary>
    [Serializable]
    public class ServerProxyProperty : SourceInformation
    {
        public string KurumGuid { get; set; }
        public string KurumGuidYeni { get; set; }
        public string KurumAsmxAdres { get; set; }
        public string KurumAsmxAdresYeni { get; set; }
        public string WfsAdres { get; set; }
        public string WfsUser { get; set; }
        public string WfsPwd { get; set; }
        public string WfsBolgeYetkiTablosu { get; set; }
        public string WfsWkt { get; set; }
        public string DestinationSema { get; set; }
        public bool SaveServiceResult2Db { get; set; }
        public string KurumAdi { get; set; }
        public int IlId { get; set; }
        public int IlceId { get; set; }
        public TkgmProxyTip ServisTip { get; set; }
        public bool UseFixedMahalle { get; set; }
        public string SablonExcelDizin { get; set; }
        public bool YetkiGercekKisi { get; set; }
        public bool YetkiTuzelKisi { get; set; }
        public bool YetkiNokta { get; set; }
        public bool YetkiAlan { get; set; }
        public bool YetkiAdaParsel { get; set; }
        public bool YetkiVeriIndir { get; set; }
        public bool YetkiLog { get; set; }
        public bool YetkiWfsCombo { get; set; }
        public bool YetkiMulkiyetAnaliz { get; set; }
        public string OzelYetki { get; set; }
        public bool AutoAdaPArsel { get; set; }
        public bool OldClient { get; set; }
        public TkgmProxyName TaklitVeriKaynakServisTip { get; set; }
        public string SonucExcelDizin { get; set; }
        public string KurumDetay { get; set; }
    }
    /// <summary>
    /// Per-stage durations in milliseconds, one property per stage; double allows fractional
    /// values, and every stage starts at 0.
    /// </summary>
    [Serializable]
    public class SureMilliSeconds
    {
        public double TkgmAsmx { get; set; }
        public double LogServer { get; set; }
        public double LogMelsalia { get; set; }
        public double SaveOnServer { get; set; }
        public double SaveOnClient { get; set; }
        public double Detay { get; set; }
        public double Referans { get; set; }
        public double Prepare { get; set; }
    }

    /// <summary>
    /// Flat grid row for a transaction: IslemBE's base fields plus the Cumle and SablonAd text
    /// found on the three text-bearing subtypes and the RehinBE creditor fields, with the subtype
    /// held as text in IslemTip.
    /// </summary>
    [Serializable]
    public class GridIslem
    {
        public long? ID { get; set; }
        public IslemTip IslemSahip { get; set; }
        public KurumBE Kurum { get; set; }
        public decimal IstirakNo { get; set; }
        public DateTime? YevmiyeTarih { get; set; }
        public long YevmiyeNo { get; set; }
        public string Cumle { get; set; }
        public string IslemTip { get; set; }
        public string SablonAd { get; set; }
        public string RehinAlacakliAd { get; set; }
        public string Miktar { get; set; }
        public string Derece { get; set; }
        public int RehinAlackliKisiTip { get; set; }
    }
    /// <summary>
    /// Flat grid row for a record, with location names as plain strings instead of the nested Il,
    /// Ilce and MahalleBE objects used by TmpAnaZemin.
    /// </summary>
    [Serializable]
    public class GridZemin
    {
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string MahKoy { get; set; }
        public string Pafta { get; set; }
        public string Ada { get; set; }
        public string ParselNo { get; set; }
        public string CiltNo { get; set; }
        public string SayfaNo { get; set; }
        public decimal Alan { get; set; }
        public decimal ArsaPay { get; set; }
        public decimal ArsaPayda { get; set; }
        public string BagBolNo { get; set; }
        public string Blok { get; set; }
        public string Kat { get; set; }
        public string Nitelik { get; set; }
        public long ZeminID { get; set; }
    }
    /// <summary>
    /// Flat grid row for one person's share in a record, linked back by ZeminID and ZeminHisseId,
    /// with the share held as a separate numerator/denominator pair.
    /// </summary>
    [Serializable]
    public class GridKisi
    {
        public long ZeminID { get; set; }
        public long KisiID { get; set; }
        public string EdinmeSebep { get; set; }
        public long ZeminHisseId { get; set; }
        public decimal HissePay { get; set; }
        public decimal HissePayda { get; set; }
        public string TCKimlikNo { get; set; }
        public string Ad { get; set; }
        public string KisiTip { get; set; }
        public string Soyadi { get; set; }
        public string AnaAdi { get; set; }
        public string BabaAdi { get; set; }
        public DateTime? DogumTarih { get; set; }
        public decimal IstirakNo { get; set; }
        public DateTime? YevmiyeTarih { get; set; }
        public long YevmiyeNo { get; set; }
    }
    /// <summary>
    /// Stored login settings; unlike most classes here it carries no [Serializable] attribute,
    /// which matters only for binary serialization, not XmlSerializer.
    /// </summary>
    public class AdresNviConfig
    {
        public string UserName { get; set; }
        public string Pwd { get; set; }
        public bool RememberPwd { get; set; }
    }

    
    public class EllatroUser
    {
        public string UserName{get;set;}
        public string Password {get;set;}
    }
    /// <summary>
    /// Saved selection state: one check flag per level from province down to household, the chosen
    /// code for each level, and the place where the last error happened.
    /// </summary>
    [Serializable]
    public class EllatroSonSecim
    {
        public bool chkIl {get;set;}
        public bool chkIlce {get;set;}
        public bool chkMahalle {get;set;}
        public bool chkCSBM {get;set;}
        public bool chkBina {get;set;}
        public bool chkHane {get;set;}
        /// <summary>
        /// Nullable, so "nothing chosen" is null rather than 0; the same holds for the other
        /// single-level codes.
        /// </summary>
        public long? IlKod {get;set;}
        public long? IlceKod {get;set;}
        /// <summary>
        /// Several neighbourhoods can be chosen at once, so this is an array, unlike the other
        /// levels.
        /// </summary>
        public long[] MahalleKod { get; set; }
        public long? CSBMKod {get;set;}
        public long? BinaKod {get;set;}
        public long? HaneKod {get;set;}
        public bool? AdresteOturanAktar {get;set;}
        /// <summary>
        /// Neighbourhood and road identifiers and names recorded when an error occurs, held in
        /// EllatroHataVerirseDurumunda.
        /// </summary>
        public EllatroHataVerirseDurumunda HataAlinanYolKimlikNo {get;set;}
       
    }
    public class EllatroHataVerirseDurumunda
    {
        public long MahalleKod {get;set;}
        public string MahalleAd {get;set;}
        public long YolKimlikNo {get;set;}
        public string YolAd {get;set;}
    }
    /// <summary>
    /// Response wrapper for edit operations: call metadata plus one record per edited item, each
    /// holding a description and an optional identifier.
    /// </summary>
    public class EditResultRecordArray
    {
        public ServiceInfo ServiceInfo {get;set;}
        public EditResultRecord[] ServiceData {get;set;}
    }
    [Serializable]
    public class EditResultRecord
    {
        public string Description{get;set;}
        public long? KimlikNo{get;set;}
    }
    /// <summary>
    /// Base for the geographic feature classes: geometry as WKT text and in two GML forms, all
    /// plain strings that are inherited by every cEllatro subclass.
    /// </summary>
    [Serializable]
    public class cFeature
    {
        public string Wkt {get;set;}
        public string SylarelGml {get;set;}
        public string EllatroGML {get;set;}
        
    }
    /// <summary>
    /// Feature record for one administration body; it derives from cFeature but, unlike the
    /// province, district, sub-district and village classes, does not implement
    /// IEllatroMahalliBilesen.
    /// </summary>
    [Serializable]
    public class cEllatroIlOzelIdaresi : cFeature
    {
        public string AD { get; set; }
        public long? ILKIMLIKNO { get; set; }
        public long? KIMLIKNO { get; set; }
        public string YETKILIIDAREKODU { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    /// <summary>
    /// Province feature record with geometry inherited from cFeature; it is one of the four
    /// cEllatro classes that implement IEllatroMahalliBilesen.
    /// </summary>
    [Serializable]
    public class cEllatroIl : cFeature, IEllatroMahalliBilesen
    {
       
        public string AD { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so when no value is supplied it holds DateTime.MinValue rather
        /// than null; the same applies to KURULUSKARARTARIHI and to the matching fields on the
        /// other cEllatro classes.
        /// </summary>
        public DateTime GECERLILIKTARIHI { get; set; }
        public int? IHTILAFDURUMU { get; set; }
        public string IHTILAFNEDENI { get; set; }
        public long? KIMLIKNO { get; set; }
        public string KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public long? ULKEKIMLIKNO { get; set; }
        public long? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
    /// <summary>
    /// Service response for provinces: call metadata plus the returned records; ServiceData is null
    /// until assigned, not an empty array.
    /// </summary>
    public class EllatroIlArray
    {
        public ServiceInfo ServiceInfo {get;set;}
        public cEllatroIl[] ServiceData {get;set;}
        
    }
    
    /// <summary>
    /// District feature record; it has the province class's fields plus a province identifier and a
    /// nullable MERKEZILCEMI flag.
    /// </summary>
    [Serializable]
    public class cEllatroIlce:cFeature, IEllatroMahalliBilesen
    {
        
        public string AD { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public int? IHTILAFDURUMU { get; set; }
        public string IHTILAFNEDENI { get; set; }
        public long? ILKIMLIKNO { get; set; }
        public long? KIMLIKNO { get; set; }
        public string KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public int? MERKEZILCEMI { get; set; }
        public long? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
    public class EllatroIlceArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroIlce[] ServiceData { get; set; }
    }

    /// <summary>
    /// Service response for sub-districts, with the same metadata-plus-array shape as the other
    /// wrappers.
    /// </summary>
    [Serializable]
    public class EllatroBucakArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroBucak[] ServiceData { get; set; }
    }
    [Serializable]
    public class cEllatroBucak:cFeature,IEllatroMahalliBilesen
    {
        
        public string AD { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public int? IHTILAFDURUMU { get; set; }
        public string IHTILAFNEDENI { get; set; }
        public long? ILCEKIMLIKNO { get; set; }
        public long? KIMLIKNO { get; set; }
        public string KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public long? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    [Serializable]
    public class EllatroKoyBaglisiArray
    {
        public ServiceInfo ServiceInfo { get; set; }
        public cEllatroKoyBaglisi[] ServiceData { get; set; }

    }
    /// <summary>
    /// Feature record that derives from cFeature but does not implement IEllatroMahalliBilesen. It
    /// carries two parent identifiers and a non-nullable TIP, which defaults to 0 when unset.
    /// </summary>
    [Serializable]
    public class cEllatroKoyBaglisi:cFeature
    {
        
        public string AD { get; set; }
        public long? BELEDIYEMUCAVIRALANIKIMLIKNO { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public int? IHTILAFDURUMU { get; set; }
        public string IHTILAFNEDENI { get; set; }
        public long? KIMLIKNO { get; set; }
        public long? KOYKIMLIKNO { get; set; }
        public int? KOYMERKEZIMI { get; set; }
        public string KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public int TIP { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    /// <summary>
    /// Service response for villages; same shape as the other wrappers, with the two members
    /// declared in the opposite order, which changes XML element order under XmlSerializer.
    /// </summary>
    [Serializable]
    public class EllatroKoyArray
    {
        public cEllatroKoy[] ServiceData { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
        
    }

    /// <summary>
    /// Village feature record that implements IEllatroMahalliBilesen; it carries nullable
    /// identifiers for both a sub-district and a district.
    /// </summary>
    [Serializable]
    public class cEllatroKoy:cFeature,IEllatroMahalliBilesen
    {
        
        public string AD { get; set; }
        public long? BUCAKKIMLIKNO { get; set; }
        public DateTime GECERLILIKTARIHI { get; set; }
        public int? IHTILAFDURUMU { get; set; }
        public string IHTILAFNEDENI { get; set; }
        public long? ILCEKIMLIKNO { get; set; }
        public long? KIMLIKNO { get; set; }
        public string KURULUSKARARSAYISI { get; set; }
        public DateTime KURULUSKARARTARIHI { get; set; }
        public long? NCID { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
    #endregion

}
