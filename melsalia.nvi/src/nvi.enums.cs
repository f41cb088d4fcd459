/*
 * Defines the enumerations shared across the namespace for record kinds, statuses, coded choices
 * and query options. Most members have explicit numbers, which matters wherever values are stored
 * or exchanged as integers. SorgudaDahilEt and ThematicLabel are Flags enums whose members combine
 * bitwise. Cinsiyet carries Description attributes for display text. NviBilesen contains aliases
 * that share numbers with other members.
 */
namespace melsalia.nvi
{
    using System;
    using System.ComponentModel;

    public enum BagimsizBolumTip
    {
        /// <summary>
        /// Zero is Bilinmeyen, so a default-initialized field reads as this member.
        /// </summary>
        Bilinmeyen = 0,
        KatMulkiyeti = 1,
        KatIrtifaki = 2,
        DevreMulk = 3,
    }

    public enum Cinsiyet
    {
        /// <summary>
        /// Description attributes from System.ComponentModel supply display text. TapuErkek reuses
        /// the text of Erkek, so a lookup from text back to value cannot tell 1 from 3.
        /// </summary>
        [Description("Bilinmeyen")]
        Bilinmeyen = 0,
        [Description("Erkek")]
        Erkek = 1,
        [Description("Kadın")]
        Kadin = 2,
        [Description("Erkek")]
        TapuErkek = 3,
    }

    /// <summary>
    /// Numbering starts at 1, so default(CstBelgeOnayIptalGerekce) is 0, which names no member.
    /// CuzdanTur, GorevliTip, VizeTip, YapiGrubu, YapiSinifi and several others behave the same
    /// way.
    /// </summary>
    public enum CstBelgeOnayIptalGerekce
    {
        MahkemeKarari = 1,
        IdariKarar = 2,
        SuresiDolan = 3,
        InsaatiBaslamayan = 4,
    }

    public enum CuzdanTur
    {
        Cuzdan = 1,
        TCKK = 2,
    }

    public enum Durum
    {
        /// <summary>
        /// Hepsi is zero and is therefore the default value. TapuDurum follows the same pattern.
        /// </summary>
        Hepsi = 0,
        Aktif = 1,
        Pasif = 2,
    }

    public enum EklentiTip
    {
        Bilinmiyor = 0,
        Komurluk = 1,
        Garaj = 2,
        Depo = 3,
        Diger = 4,
    }

    public enum GorevliTip
    {
        Düzenleyen_Teknik_Eleman = 1,
        Kontrol_Eden = 2,
        Onaylayan = 3,
        /// <summary>
        /// The three numbered variants of each role take consecutive values, 4 to 6 and 7 to 9.
        /// </summary>
        Başlama_Tarihinde_İnşaatı_Mahalinde_Kontrol_Eden_Teknik_Görevli1 = 4,
        Başlama_Tarihinde_İnşaatı_Mahalinde_Kontrol_Eden_Teknik_Görevli2 = 5,
        Başlama_Tarihinde_İnşaatı_Mahalinde_Kontrol_Eden_Teknik_Görevli3 = 6,
        Bina_Mahalini_Tetkik_Eden_Teknik_Görevli1 = 7,
        Bina_Mahalini_Tetkik_Eden_Teknik_Görevli2 = 8,
        Bina_Mahalini_Tetkik_Eden_Teknik_Görevli3 = 9,
        Belgeyi_Tetkik_Eden_Yetkili = 10,
    }

    public enum HisseOran
    {
        Tum = 0,
        Tam = 1,
        Hisseli = 2,
        HisseliSecilenlerBirlikte = 3,
    }

    public enum IslemTip
    {
        IslemZemin = 0,
        IslemHisse = 1,
        IslemKisi = 2,
    }

    public enum KisiTip
    {
        GercekKisi = 0,
        TuzelKisi = 1,
    }

    public enum MahKoyTip
    {
        Bilinmiyor = 0,
        Mahalle = 1,
        Koy = 2,
        Belde = 3,
    }

    public enum MuhdesatTip
    {
        Bilinmiyor = 0,
        Agac = 1,
        Konut = 2,
        Mustemilat = 3,
        DalyanVeVoliMahali = 4,
        Diger = 5,
    }

    public enum MuhtelifGelirMahiyet
    {
        Yol_Kanal_Harcı = 1,
        Bina_İnşaatı_Harcı = 2,
        Otopark_Bedeli = 3,
        Ceza = 4,
        Diğerleri = 5,
        Toplam = 6,
    }

    public enum NumaratajSekil
    {
        Yapi = 0,
        DigerYapi = 1,
        Parsel = 2,
    }

    public enum NumaratajTip
    {
        BinaAnaGiris = 1,
        BinaTaliGiris = 2,
        BagimsizAnaGiris = 3,
        BagimsizTaliGiris = 4,
        Arsa = 5,
        DigerYapiGirisi = 6,
        SiteGirisi = 7,
        Tahsis = 8,
        DigerNumarataj = 9,
    }

    public enum NviBilesen
    {
        MahalliBilesen = 0,
        IdariBilesen = 1,
        YapiBelge = 2,
        YapiDegisen = 3,
        YapiBelgeIslem = 4,
        Islem = 5,
        Kimlik = 6,
        Uavt = 7,
        Parametre = 8,
        /// <summary>
        /// Idari equals 1 and YapiParameterleri equals 8, so ToString on 1 or 8 may return either
        /// name. A switch also cannot list both a member and its alias as separate cases.
        /// </summary>
        Idari = IdariBilesen,
        YapiParameterleri = Parametre,
        Sorgu = 9,
        Tescil = 10,
        YapilanKullanilan = 11,
        BelgeAktarim = 12,
    }

    public enum ProjeOnayKonu
    {
        Mimari = 1,
        Statik = 2,
        Elektrik = 3,
        Mekanik_Tesisat = 4,
        Diğer1 = 5,
        Diğer2 = 6,
        Diğer3 = 7,
        Diğer4 = 8,
    }

    public enum SBI
    {
        Serh = 0,
        Beyan = 1,
        Irtifak = 2,
        Rehin = 3,
    }

    /// <summary>
    /// Values are powers of two from 1 up to 2097152 (bit 21), so options combine with | and are
    /// tested with &amp; or HasFlag. For example, Zemin | Hisse is 9. None is 0 and sets no option.
    /// </summary>
    [Flags]
    public enum SorgudaDahilEt
    {
        None = 0,
        Zemin = 1,
        Zemin_SBI = 2,
        Zemin_TeferruatMuhdesatEklenti = 4,
        Hisse = 8,
        Hisse_SBI_Rehin = 16,
        BBolum_TeferruatMuhdesatEklenti = 32,
        TCNodanYerlesimYeriAdresi = 64,
        Hisse_PasiflerDahil = 128,
        Hisse_SBI_Rehin_Lehdarli = 256,
        iller = 512,
        ilceler = 1024,
        mahalleler = 2048,
        adalar = 4096,
        parseller = 8192,
        irtifakhaklari = 16384,
        muhdesatlar = 32768,
        eklentiler = 65536,
        yapilar = 131072,
        tescilharicialanlar = 262144,
        yerkontrolnoktalari = 524288,
        IfInDatabaseDontCallTapuServices = 1048576,
        KisiDetay = 2097152,
    }

    public enum SourceType
    {
        KPS = 0,
        Page = 1,
        Ellatro = 2,
        NVI = 3,
        Tarimorman = 4,
        ARAYUZ = 5,
    }

    /// <summary>
    /// Plain sequential values from 0 to 15 with no Flags attribute, so a variable holds one choice
    /// at a time.
    /// </summary>
    public enum TapuBolumSorgu
    {
        None = 0,
        Zemin = 1,
        ZeminHisse = 2,
        ZeminMuhdesat = 3,
        ZeminMuhdesatMalik = 4,
        SerhBeyanMalik = 5,
        Kisi = 6,
        TuzelKisi = 7,
        MahalleKoy = 8,
        Ulke = 9,
        Organizasyon = 10,
        Serh = 11,
        Beyan = 12,
        Rehin = 13,
        RehinMiktar = 14,
        Irtifak = 15,
    }

    public enum TapuDurum
    {
        Hepsi = 0,
        Taslak = 1,
        Aktif = 2,
        Pasif = 3,
    }

    public enum TapuHisseOlusumTip
    {
        Belirsiz = 0,
        Tesis = 1,
        Kalan = 2,
        Birlestirme = 3,
        Nakil = 4,
        Intifa = 5,
        ImarIslemindeBBdenATyeNakil = 6,
        ImarIcinGeciciHisse = 7,
        Pasif = 8,
        IstirakinBozumu = 9,
    }

    public enum TapuHisseTip
    {
        Belirsiz = 0,
        Musterek = 1,
        ElBirligiIstirak = 2,
    }

    /// <summary>
    /// Flags values from 1 to 32 combine. For example, HisseOran | AdaParsel is 33, and None (0)
    /// means no label.
    /// </summary>
    [Flags]
    public enum ThematicLabel
    {
        None = 0,
        HisseOran = 1,
        TuzelTipler = 2,
        MalikTur = 4,
        Hissedar = 8,
        HissedarSayisi = 16,
        AdaParsel = 32,
    }

    public enum TkgmProxyName
    {
        T1 = 0,
        T2 = 1,
        Taklit = 2,
        Takpas = 3,
        Kps = 4,
        Megsis = 5,
    }

    /// <summary>
    /// Taklit and Takpas carry the numbers 2 and 3 here as in TkgmProxyName, but the two enums are
    /// distinct types, so converting between them still needs a cast.
    /// </summary>
    public enum TkgmProxyTip
    {
        Eski = 0,
        Yeni = 1,
        Taklit = 2,
        Takpas = 3,
        EskiYeni = 4,
    }

    public enum UavtBilesen
    {
        Il = 0,
        Ilce = 1,
        Bucak = 2,
        Koy = 3,
        Mahalle = 4,
        CSBM = 5,
        Bina = 6,
        Hane = 7,
    }

    public enum VizeTip
    {
        Toprak = 1,
        Zemin_Aplikasyon = 2,
        Temel = 3,
        Bodrum = 4,
        Subasman = 5,
        Kat = 6,
        Çatı = 7,
        Su_Yalıtım = 8,
        Isı_Yalıtım = 9,
        Kanalizasyon_Fosseptik = 10,
        Mekanik_Tesisat = 11,
        Elektrik_İletişim_Tesisatı = 12,
    }

    public enum YapiBelgeTip
    {
        Ruhsat = 1,
        Kullanım = 2,
        Yanan = 3,
    }

    public enum YapiDenetimTur
    {
        Mimari = 1,
        Statik = 2,
        Elektrik = 3,
        Mekanik_Tesisat = 4,
        Diğer1 = 5,
        Diğer2 = 6,
    }

    public enum YapiGrubu
    {
        A = 1,
        B = 2,
        C = 3,
        D = 4,
    }

    public enum YapiSinifi
    {
        I = 1,
        II = 2,
        III = 3,
        IV = 4,
        V = 5,
    }

    public enum YolTip
    {
        /// <summary>
        /// Default_DoNotUse occupies zero, so an unset YolTip is distinct from every named road
        /// kind.
        /// </summary>
        Default_DoNotUse = 0,
        Sokak = 1,
        Cadde = 2,
        Bulvar = 3,
        Meydan = 4,
        KumeEvler = 5,
        Karayolu = 6,
        Otoyol = 7,
        KoyBaglantiYolu = 8,
    }

    public enum ZeminTip
    {
        /// <summary>
        /// AnaTasinmaz is zero and is the default for an uninitialized ZeminTip.
        /// </summary>
        AnaTasinmaz = 0,
        BagimsizBolum = 1,
        DMH = 2,
        KamuOrtaMali = 3,
    }
}
