namespace Ellatro.Proxy
{
    /// <summary>
    /// Interface metotları üzerinde servis çağrılarını bu sınıf ile logla
    /// </summary>
    public sealed class InterfaceMethodLog : object
    {
        /// <summary>
        /// Interface İB-1 Bucak'ın Belde'ye Ait Mahallelerinin Getirilmesi
        /// </summary>
        public const string IB1_BeldeninMahalleleriniGetir = "BeldeninMahalleleriniGetir";

        /// <summary>
        /// Interface İB-2 Belde Sorgulama
        /// </summary>
        public const string IB2_BeldeSorgula = "BeldeSorgula";

        /// <summary>
        /// Interface İB-3 Belediye Sorgulama
        /// </summary>
        public const string IB3_BelediyeSorgula = "BelediyeSorgula";

        /// <summary>
        /// Interface İB-4 Bucak'ın Beldelerinin Getirilmesi
        /// </summary>
        public const string IB4_BucaginBeldeleriniGetir = "BucaginBeldeleriniGetir";

        /// <summary>
        /// Interface İB-4 Bucak'a baðlý Köylerinin Getirilmesi
        /// </summary>
        public const string IB4_BucaginKoyleriniGetir = "BucaginKoyleriniGetir";

        /// <summary>
        /// Interface İB-5 Bucak'ýn Mahalleleri
        /// </summary>
        public const string IB5_BucaginMahalleleriniGetir = "BucaginMahalleleriniGetir";

        /// <summary>
        /// Interface İB-6 Bucak'ýn Tüm Mahalleleri
        /// </summary>
        public const string IB6_BucaginTumMahalleleriniGetir = "BucaginTumMahalleleriniGetir";

        /// <summary>
        /// Interface İB-7 Bucak Sorgulama
        /// </summary>
        public const string IB7_BucakSorgula = "BucakSorgula";

        /// <summary>
        /// Interface İB-8 Ýlçe'nin Beldelerinin Getirilmesi
        /// </summary>
        public const string IB8_IlceninBeldeleriniGetir = "IlceninBeldeleriniGetir";

        /// <summary>
        /// Interface İB-9 Ýlçe'ye Ait Bucaklarýn Getirilmesi
        /// </summary>
        public const string IB9_IlceninBucaklariniGetir = "IlceninBucaklariniGetir";

        /// <summary>
        /// Interface İB-9 Ýlçe'ye Baðlý Köylerin Getirilmesi
        /// </summary>
        public const string IB9_IlceninKoyleriniGetir = "IlceninKoyleriniGetir";

        /// <summary>
        /// Interface İB-10 Ýlçe'ye Ait Mahallelerin Getirilmesi
        /// </summary>
        public const string IB10_IlceninMahalleleriniGetir = "IlceninMahalleleriniGetir";

        /// <summary>
        /// Interface İB-11 Ýlçenin tüm Beldelerinin Getirilmesi
        /// </summary>
        public const string IB11_IlceninTumBeldeleriniGetir = "IlceninTumBeldeleriniGetir";

        /// <summary>
        /// Interface İB-12 Ýlçenin tüm Köylerinin Getirilmesi
        /// </summary>
        public const string IB12_IlceninTumKoyleriniGetir = "IlceninTumKoyleriniGetir";

        /// <summary>
        /// Interface İB-13 Ýlçenin Tüm Mahallelerinin Getirilmesi
        /// </summary>
        public const string IB13_IlceninTumMahalleleriniGetir = "IlceninTumMahalleleriniGetir";

        /// <summary>
        /// Interface İB-14 Ýlçe Sorgulama
        /// </summary>
        public const string IB14_IlceSorgula = "IlceSorgula";

        /// <summary>
        /// Interface İB-15 Ýlin Ýlçelerinin Getirilmesi
        /// </summary>
        public const string IB15_IlinIlceleriniGetir = "IlinIlceleriniGetir";

        /// <summary>
        /// Interface İB-16 Ýl Özel Ýdaresi Sorgulama
        /// </summary>
        public const string IB16_IlOzelIdaresiSorgula = "IlOzelIdaresiSorgula";

        /// <summary>
        /// Interface İB-17 Ýl Sorgulama
        /// </summary>
        public const string IB17_IlSorgula = "IlSorgula";

        /// <summary>
        /// Interface İB-18 Köy'e Baðlý Köy'ün Sorgulanmasý
        /// </summary>
        public const string IB18_KoyBaglisiSorgula = "KoyBaglisiSorgula";

        /// <summary>
        /// Interface İB-19 Köy Sorgulama
        /// </summary>
        public const string IB19_KoySorgula = "KoySorgula";

        /// <summary>
        /// Interface İB-20 Köy'ün Köy'e Baðlýlarýnýn Getirilmesi
        /// </summary>
        public const string IB20_KoyunKoyBaglilariniGetir = "KoyunKoyBaglilariniGetir";

        /// <summary>
        /// Interface İB-21 Mahalle Sorgulama
        /// </summary>
        public const string IB21_MahalleSorgula = "MahalleSorgula";

        /// <summary>
        /// Interface İB-22 Türkiye'deki Tüm Ýllerin Getirilmesi
        /// </summary>
        public const string IB22_TumIlleriGetir = "TumIlleriGetir";

        /// <summary>
        /// Operasyon 1 - PARSEL YAPI NUMARATAJ
        /// </summary>
        public const string Op1_YapiNumaratajBagimsizEntegrasyon = "YapiNumaratajBagimsizEntegrasyon";

        /// <summary>
        /// Operasyon 2 - BAGIMSIZ BOLUM EKLE
        /// </summary>
        public const string Op2_BagimsizBolumEkle = "BagimsizBolumEkle";

        /// <summary>
        /// Operasyon 3 - BAGIMSIZ BOLUM TASI
        /// </summary>
        public const string Op3_BagimsizBolumTasi = "BagimsizBolumTasi";

        /// <summary>
        /// Operasyon 4 - DIGER YAPI NUMARATAJ EKLE
        /// </summary>
        public const string Op4_DigerYapiNumaratajEkle = "DigerYapiNumaratajEkle";

        /// <summary>
        /// Operasyon 5 - BAGIMSIZ BOLUM GUNCELLE
        /// </summary>
        public const string Op5_BagimsizBolumGuncelle = "BagimsizBolumGuncelle";

        /// <summary>
        /// Operasyon 6 - BAGIMSIZ BOLUM SIL
        /// </summary>
        public const string Op6_BagimsizBolumSil = "BagimsizBolumSil";

        /// <summary>
        /// Operasyon 7 - MEVCUT YOLA YENI YOL ORTA HATLARI EKLE
        /// </summary>
        public const string Op7_MevcutYolaYeniYolOrtaHatlariEkle = "MevcutYolaYeniYolOrtaHatlariEkle";

        /// <summary>
        /// Operasyon 8 - MEVCUT YOL ORTA HATLARDAN YOL OLUSTUR
        /// </summary>
        public const string Op8_MevcutYolOrtaHatlardanYolOlustur = "MevcutYolOrtaHatlardanYolOlustur";

        /// <summary>
        /// Operasyon 9 - MEVCUT YOL ORTA HATLARI MEVCUT YOLA EKLE
        /// </summary>
        public const string Op9_MevcutYolOrtaHatlariMevcutYolaEkle = "MevcutYolOrtaHatlariMevcutYolaEkle";

        /// <summary>
        /// Operasyon 10 - NUMARATAJSIZ ARSA
        /// </summary>
        public const string Op10_NumaratajArsa = "NumaratajArsa";

        /// <summary>
        /// Operasyon 11 - NUMARATAJ GUNCELLE
        /// </summary>
        public const string Op11_NumaratajGuncelle = "NumaratajGuncelle";

        /// <summary>
        /// Operasyon 12 - NUMARATAJ OZNITELIK GUNCELLE
        /// </summary>
        public const string Op12_NumaratajOznitelikGuncelle = "NumaratajOznitelikGuncelle";

        /// <summary>
        /// Operasyon 13 - NUMARATAJ SIL
        /// </summary>
        public const string Op13_NumaratajSil = "NumaratajSil";

        /// <summary>
        /// Operasyon 14 - NUMARATAJ TAHSIS
        /// </summary>
        public const string Op14_NumaratajTahsis = "NumaratajTahsis";

        /// <summary>
        /// Operasyon 15 - NUMARATAJ TASI
        /// </summary>
        public const string Op15_NumaratajTasi = "NumaratajTasi";

        /// <summary>
        /// Operasyon 16 - NUMARATAJ VE YAPI EKLE
        /// </summary>
        public const string Op16_NumaratajveYapiEkle = "NumaratajveYapiEkle";

        /// <summary>
        /// Operasyon 17 - NUMARATAJ YOL ÝLÝÞKÝLENDÝR
        /// </summary>
        public const string Op17_NumaratajYolIliskilendir = "NumaratajYolIliskilendir";

        /// <summary>
        /// Operasyon 2 - PARSELE NUMARATAJ EKLE
        /// </summary>
        public const string Op18_ParselNumaratajEkle = "ParselNumaratajEkle";

        /// <summary>
        /// Operasyon 21 - YAPI EKLE
        /// </summary>
        public const string Op19_YapiEkle = "YapiEkle";

        /// <summary>
        /// Operasyon 22 - DIGER YAPI EKLE
        /// </summary>
        public const string Op20_DigerYapiEkle = "DigerYapiEkle";

        /// <summary>
        /// Operasyon 3 - YAPI GUNCELLE
        /// </summary>
        public const string Op21_YapiGuncelle = "YapiGuncelle";

        /// <summary>
        /// Operasyon 4 - DIGER YAPI GUNCELLE
        /// </summary>
        public const string Op22_DigerYapiGuncelle = "DigerYapiGuncelle";

        /// <summary>
        /// Operasyon 5 - YAPI NUMARATAJ EKLE
        /// </summary>
        public const string Op23_YapiNumaratajEkle = "YapiNumaratajEkle";

        /// <summary>
        /// Operasyon 6 - YAPI SIL
        /// </summary>
        public const string Op24_YapiSil = "YapiSil";

        /// <summary>
        /// Operasyon 7 - DIGER YAPI SIL
        /// </summary>
        public const string Op25_DigerYapiSil = "DigerYapiSil";

        /// <summary>
        /// Operasyon 24 - YOL BOL
        /// </summary>
        public const string Op26_YolBol = "YolBol";

        /// <summary>
        /// Operasyon 25 - YOL GUNCELLE
        /// </summary>
        public const string Op27_YolGuncelle = "YolGuncelle";

        /// <summary>
        /// Operasyon 26 - YOL OLUSTUR
        /// </summary>
        public const string Op28_YolOlustur = "YolOlustur";

        /// <summary>
        /// Operasyon 27 - YOL ORTA HAT GEOMETRI GUNCELLE
        /// </summary>
        public const string Op29_YolOrtaHatGeometriGuncelle = "YolOrtaHatGeometriGuncelle";

        /// <summary>
        /// Operasyon 28 - YOL ORTA HAT SIL
        /// </summary>
        public const string Op30_YolOrtaHatSil = "YolOrtaHatSil";

        /// <summary>
        /// Operasyon 29 - YOL OZNITELIK GUNCELLE
        /// </summary>
        public const string Op31_YolOznitelikGuncelle = "YolOznitelikGuncelle";

        /// <summary>
        /// Operasyon 30 - YOL SIL
        /// </summary>
        public const string Op32_YolSil = "YolSil";

        /// <summary>
        /// Operasyon 31 - YOL STN GUNCELLE
        /// </summary>
        public const string Op33_YolSTNGuncelle = "YolSTNGuncelle";

        /// <summary>
        /// The string value, not the member name, is what reaches the log, so renaming the member
        /// leaves logged entries unchanged, while editing the value changes them. Because this is a
        /// const, its value is copied into every calling assembly at compile time, so a changed
        /// value only shows up after those callers are rebuilt.
        /// </summary>
        public const string Op34_YapiRuhsatGuncelle = "YapiRuhsatGuncelle";

        /// <summary>
        /// The value carries no prefix or number. Log entries for this call can only be told apart
        /// from the others by the text itself, so it must stay distinct from every other value in
        /// this class.
        /// </summary>
        public const string Op35_YapiRuhsatKaydet = "YapiRuhsatKaydet";

        /// <summary>
        /// The name pairs an approval step with a cancel step on the same record type. Its value is
        /// a separate string from the approve entry two members below, so each step is logged under
        /// its own name.
        /// </summary>
        public const string Op36_YapiRuhsatOnayIptal = "YapiRuhsatOnayIptal";

        /// <summary>
        /// The companion approve entry for the cancel entry above. Keep both values unique so the
        /// two steps never share a log key.
        /// </summary>
        public const string Op37_YapiRuhsatOnayla = "YapiRuhsatOnayla";

        /// <summary>
        /// The leading word separates this from the plain save entry above, and the value keeps
        /// that same leading word. Dropping it would merge both saves under one logged name.
        /// </summary>
        public const string Op38_EskiYapiRuhsatKaydet = "EskiYapiRuhsatKaydet";

        /// <summary>
        /// This opens a group of five members that mirrors the five above in the same order:
        /// update, save, cancel approval, approve, save with the leading word. Keep the two groups
        /// in step when adding a member to either.
        /// </summary>
        public const string Op39_YapiKullanmaIzinGuncelle = "YapiKullanmaIzinGuncelle";

        /// <summary>
        /// The save entry of the second group. Its value differs from the first group's save only
        /// in the middle word.
        /// </summary>
        public const string Op40_YapiKullanmaIzinKaydet = "YapiKullanmaIzinKaydet";

        /// <summary>
        /// The cancel-approval entry of the second group. Its value is kept apart from the approve
        /// entry below for the same reason as in the first group.
        /// </summary>
        public const string Op41_YapiKullanmaIzinOnayIptal = "YapiKullanmaIzinOnayIptal";

        /// <summary>
        /// The approve entry of the second group, paired with the cancel entry above.
        /// </summary>
        public const string Op42_YapiKullanmaIzinOnayla = "YapiKullanmaIzinOnayla";

        /// <summary>
        /// The save entry with the leading word for the second group. It stays distinct from the
        /// plain save entry three members above.
        /// </summary>
        public const string Op43_EskiYapiKullanmaIzinKaydet = "EskiYapiKullanmaIzinKaydet";

        /// <summary>
        /// This opens a third group of the same shape, listed in a different order: save, cancel
        /// approval, approve, save with the leading word, update. The number in the member name is
        /// shared with the approve entry two members below. Callers choose between them by the full
        /// member name, and the logged values differ.
        /// </summary>
        public const string Op44_YananYikilanKaydet = "YananYikilanKaydet";

        /// <summary>
        /// The number in this member name is shared with the member four lines below. The logged
        /// values are still distinct, so the log keeps the two apart even though the names look
        /// alike.
        /// </summary>
        public const string Op45_YananYikilanOnayIptal = "YananYikilanOnayIptal";

        /// <summary>
        /// This member reuses the number of the save entry above. Only the suffix and the string
        /// value tell them apart, so look up callers by the full name before renaming either one.
        /// </summary>
        public const string Op44_YananYikilanOnayla = "YananYikilanOnayla";

        /// <summary>
        /// This member reuses the number of the cancel-approval entry above. Its value carries the
        /// leading word that marks the older-record save in the other two groups.
        /// </summary>
        public const string Op45_EskiYananYikilanKaydet = "EskiYananYikilanKaydet";

        /// <summary>
        /// The update entry of the third group. It sits last here, whereas the other two groups
        /// list their update entry first.
        /// </summary>
        public const string Op46_YananYikilanGuncelle = "YananYikilanGuncelle";

        /// <summary>
        /// M1 - YAPIYA GORE BAGIMSIZ BOLUM SORGULAMA
        /// </summary>
        public const string M1_BagimsizBolumSorgulaByYapiKimlikNo = "BagimsizBolumSorgulaByYapiKimlikNo";

        /// <summary>
        /// Operasyon 2 - BAGIMSIZ BÖLÜM SORGULAMA
        /// </summary>
        public const string M2_BagimsizBolumSorgula = "BagimsizBolumSorgula";

        /// <summary>
        /// M3 - NUMARATAJA GORE BAGIMSIZ BOLUM SORGULAMA
        /// </summary>
        public const string M3_BagimsizBolumSorgulaByNumaratajKimlikNo = "BagimsizBolumSorgulaByNumaratajKimlikNo";

        /// <summary>
        /// M4 - NUMARATAJ SORGULAMA
        /// </summary>
        public const string M4_NumaratajSorgula = "NumaratajSorgula";

        /// <summary>
        /// M5 - DIGER YAPI BAGLI NUMARATAJ SORGULAMA
        /// </summary>
        public const string M5_NumaratajSorgulaByDigerYapiKimlikNo = "NumaratajSorgulaByDigerYapiKimlikNo";

        /// <summary>
        /// M6 - YAPI BAGLI NUMARATAJ SORGULAMA
        /// </summary>
        public const string M6_NumaratajSorgulaByYapiKimlikNo = "NumaratajSorgulaByYapiKimlikNo";

        /// <summary>
        /// M7 - YOL BAGLI NUMARATAJ SORGULAMA
        /// </summary>
        public const string M7_NumaratajSorgulaByYolKimlikNo = "NumaratajSorgulaByYolKimlikNo";

        /// <summary>
        /// Methods M1 - ÝL GETIR
        /// </summary>
        public const string M8_IlGetir = "IlGetir";

        /// <summary>
        /// Methods M10 - DIGER YAPI SORGULA
        /// </summary>
        public const string M9_DigerYapiSorgula = "DigerYapiSorgula";

        /// <summary>
        /// Methods M11 - YAPI SORGULA
        /// </summary>
        public const string M10_YapiSorgula = "YapiSorgula";

        /// <summary>
        /// Methods M17 - YOL ORTA HAT SORGULA
        /// </summary>
        public const string M11_YolOrtaHatSorgula = "YolOrtaHatSorgula";

        /// <summary>
        /// Methods M19 - YOL ORTA HAT YON SORGULAMA
        /// </summary>
        public const string M12_YolOrtaHatYonSorgula = "YolOrtaHatYonSorgula";

        /// <summary>
        /// Methods M20 - YOL ORTA HAT YON SORGULA TANITIM NO ILE
        /// </summary>
        public const string M13_YolOrtaHatYonSorgulaByTanitimNo = "YolOrtaHatYonSorgulaByTanitimNo";

        /// <summary>
        /// Methods M21 - YOL ORTA HAT YON SORGULA UAVT KODU ILE
        /// </summary>
        public const string M14_YolOrtaHatYonSorgulaByUAVTKod = "YolOrtaHatYonSorgulaByUAVTKod";

        /// <summary>
        /// Methods M23 - YOL SORGULA
        /// </summary>
        public const string M15_YolSorgula = "YolSorgula";

        /// <summary>
        /// Methods M24 - YOLUN MAHALLE KIMLIK NUMARASINA GÖRE TUM YOLLARINI GETIR
        /// </summary>
        public const string M16_YolSorgulaByMahalleKimlikNo = "YolSorgulaByMahalleKimlikNo";

        /// <summary>
        /// Y1 - YAPI RUHSAT RAPORU OLUÞTUR
        /// </summary>
        public const string Y1_YapiRuhsatRaporOku = "YapiRuhsatRaporOku";

        /// <summary>
        /// Y2 - YAPI KULLANMA ÝZÝN RAPORU OLUÞTUR
        /// </summary>
        public const string Y2_YapiKullanmaIzinRaporOku = "YapiKullanmaIzinRaporOku";

        /// <summary>
        /// Y3 - YANAN/YIKILAN RAPORU OLUÞTUR
        /// </summary>
        public const string Y3_YananYikilanRaporOku = "YananYikilanRaporOku";

        /// <summary>
        /// Y4 - YAPI RUHSAT VERÝSÝNÝ ÖÐREN
        /// </summary>
        public const string Y4_YapiRuhsatOku = "YapiRuhsatOku";

        /// <summary>
        /// Y5 - YAPI KULLANMA ÝZÝN VERÝSÝNÝ ÖÐREN
        /// </summary>
        public const string Y5_YapiKullanmaIzinOku = "YapiKullanmaIzinOku";

        /// <summary>
        /// Y6 - YANAN/YIKILAN VERÝSÝNÝ ÖÐREN
        /// </summary>
        public const string Y6_YananYikilanOku = "YananYikilanOku";

        /// <summary>
        /// PRM1 - PARAMETRELERÝ GETÝR
        /// </summary>
        public const string P1_ParametreleriGetir = "ParametreleriGetir";

        /// <summary>
        /// PRM2 - Tüm Parameterleri Getir
        /// </summary>
        public const string P2_TumParameterleriGetir = "TumParameterleriGetir";

        /// <summary>
        /// Ýlgili versiyondan sonra opratöre uygulanan operasyonlar
        /// </summary>
        public const string YD1_DegisimleriGetir = "DegisimleriGetir";

        /// <summary>
        /// Bakanlýk Numarataj Degisim Servisi
        /// </summary>
        public const string YD2_AKSBelgeSayfala = "AKSBelgeSayfala";

        /// <summary>
        /// Operatörün Son Versiyonu
        /// </summary>
        public const string YD3_SonVersiyon = "SonVersiyon";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi 1
        /// </summary>
        public const string YB1_YapiBelgeIslemSorgula = "YapiBelgeIslemSorgula";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi 2
        /// </summary>
        public const string YB2_YapiBelgeIslemSorgulaByBBKimlikNo = "YapiBelgeIslemSorgulaByBBKimlikNo";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-1
        /// </summary>
        public const string YB3_YapiBelgeIslemBagimsizBolumRaporUret = "YapiBelgeBagimsizBolumRaporUret";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-2
        /// </summary>
        public const string YB4_YapiBelgeIslemAdresAktar = "BelgeAdresAktar";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-5
        /// </summary>
        public const string YB5_YapiBelgeIslemBasvuruSorgula = "BasvuruSorgula";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-6
        /// </summary>
        public const string YB6_YapiBelgeIslemBelgeYetkiGonder = "BelgeYetkiGonder";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-7
        /// </summary>
        public const string YB7_YapiBelgeIslemYetkiAl = "BelgeYetkiAl";

        /// <summary>
        /// Bakanlýk Yapý Belge Ýþlemleri Servisi OP-8
        /// </summary>
        public const string YB8_YapiBelgeIslemAdresGuncelle = "YapiBelgeIslemAdresGuncelle";
    }
}
