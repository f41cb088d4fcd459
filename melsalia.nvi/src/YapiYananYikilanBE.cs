namespace melsalia.nvi
{
    using System;

    /// <summary>Yanan Yıkılan Yapı Bilgileri</summary>
    [Serializable]
    [Obsolete("use class YananYikilanBilgi")]
    public class YapiYananYikilanBE
    {
        /// <summary>Açıklama</summary>
        public string Aciklama { get; set; }

        /// <summary>Ada No</summary>
        public string AdaNo { get; set; }

        /// <summary>Bülten No</summary>
        public long? BultenNo { get; set; }

        /// <summary>Düzenleyen Teknik Elemanın Ad Soyad</summary>
        public string DuzenleyenTeknikElemanAdSoyad { get; set; }

        /// <summary>Düzenleyen Teknik Elemanın Tarihi</summary>
        public DateTime? DuzenleyenTeknikElemanTarih { get; set; }

        /// <summary>Düzenleyen Teknik Elemanın T.C Kimlik No</summary>
        public long? DuzenleyenTeknikElemanTcKimlikNo { get; set; }

        /// <summary>Düzenleyen Teknik Elemanın Ünvanı</summary>
        public string DuzenleyenTeknikElemanUnvan { get; set; }

        /// <summary>Fenni Mesul Ad Soyad Ünvanı</summary>
        public string FenniMesulunAdSoyadUnvan { get; set; }

        /// <summary>Fenni Mesul Adresi</summary>
        public string FenniMesulunAdres { get; set; }

        /// <summary>Fenni Mesul Oda Sicil Durum Belge No</summary>
        public string FenniMesulunOdaSicilDurumBelgeNo { get; set; }

        /// <summary>Fenni Mesul Sigorta Sicil No</summary>
        public string FenniMesulunSigortaSicilNo { get; set; }

        /// <summary>Fenni Mesul T.C Kimlik No</summary>
        public long? FenniMesulunTCKimlikNo { get; set; }

        /// <summary>Form No</summary>
        public string FormNo { get; set; }

        /// <summary>Formun Onaylanma Tarihi</summary>
        public DateTime? FormOnayTarihi { get; set; }

        /// <summary>İç Kapı No</summary>
        public string IcKapi { get; set; }

        /// <summary>Kayıt No</summary>
        public long? KayitNo { get; set; }

        /// <summary>Kontrol Eden Tek.Eleman Ad Soyad</summary>
        public string KontrolEdenTeknikElemanAdSoyad { get; set; }

        /// <summary>Kontrol Eden Tek.Eleman T.C.Kimlik No</summary>
        public long? KontrolEdenTeknikElemanTCKimlikNo { get; set; }

        /// <summary>Kontrol Eden Tek.Eleman Tarihi</summary>
        public DateTime? KontrolEdenTeknikElemanTarih { get; set; }

        /// <summary>Kontrol Eden Tek.Eleman Ünvan</summary>
        public string KontrolEdenTeknikElemanUnvan { get; set; }

        /// <summary>Kullanım Amacına Göre 1. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo1 { get; set; }

        /// <summary>Kullanım Amacına Göre 2. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo2 { get; set; }

        /// <summary>Kullanım Amacına Göre 3. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo3 { get; set; }

        /// <summary>Kullanım Amacına Göre 4. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo4 { get; set; }

        /// <summary>Kullanım Amacına Göre 5. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo5 { get; set; }

        /// <summary>Kullanım Amacına Göre 6. BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNo6 { get; set; }

        /// <summary>Kullanım Amacına Göre Toplam BB Kayıt No</summary>
        public int? KullanimAmacinaGoreBBKayitNoToplam { get; set; }

        /// <summary>Kullanım Amacına Göre 1. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi1 { get; set; }

        /// <summary>Kullanım Amacına Göre 2. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi2 { get; set; }

        /// <summary>Kullanım Amacına Göre 3. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi3 { get; set; }

        /// <summary>Kullanım Amacına Göre 4. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi4 { get; set; }

        /// <summary>Kullanım Amacına Göre 5. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi5 { get; set; }

        /// <summary>Kullanım Amacına Göre 6. Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayi6 { get; set; }

        /// <summary>Kullanım Amacına Göre Toplam Bağımsız Bölüm Sayı</summary>
        public int? KullanimAmacinaGoreBBSayiToplam { get; set; }

        /// <summary>Kullanım Amacına Göre 1. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum1 { get; set; }

        /// <summary>Kullanım Amacına Göre 2. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum2 { get; set; }

        /// <summary>Kullanım Amacına Göre 3. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum3 { get; set; }

        /// <summary>Kullanım Amacına Göre 4. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum4 { get; set; }

        /// <summary>Kullanım Amacına Göre 5. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum5 { get; set; }

        /// <summary>Kullanım Amacına Göre 6. Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcum6 { get; set; }

        /// <summary>Kullanım Amacına Göre Toplam Bağımsız Bölüm Yüzölçüm</summary>
        public decimal? KullanimAmacinaGoreBBYuzolcumToplam { get; set; }

        /// <summary>Kurum Kayıt No</summary>
        public int? KurumKayitNo { get; set; }

        /// <summary>Onay Kodu</summary>
        public long? OnayKodu { get; set; }

        /// <summary>Onaylayan Teknik Elemanın Ad Soyadı</summary>
        public string OnaylayanTeknikElemanAdSoyad { get; set; }

        /// <summary>Onaylayan Teknik Elemanın T.C.kimlik No</summary>
        public long? OnaylayanTeknikElemanTCKimlikNo { get; set; }

        /// <summary>Onaylayan Teknik Elemanın Tarihi</summary>
        public DateTime? OnaylayanTeknikElemanTarih { get; set; }

        /// <summary>Onaylayan Teknik Elemanın Ünvanı</summary>
        public string OnaylayanTeknikElemanUnvan { get; set; }

        /// <summary>Pafta No</summary>
        public string PaftaNo { get; set; }

        /// <summary>Parsel No</summary>
        public string ParselNo { get; set; }

        /// <summary>Posta Kodu</summary>
        public string PostaKodu { get; set; }

        /// <summary>Sigorta Bedeli</summary>
        public decimal? SigortaBedeli { get; set; }

        /// <summary>Toplam Kat Sayısı</summary>
        public int? ToplamKatSayi { get; set; }

        /// <summary>Veriliş Amacı</summary>
        public ParametreBE VerilisAmac { get; set; }

        /// <summary>Yanma Nedeni</summary>
        public ParametreBE YanmaNeden { get; set; }

        /// <summary>Yanma Nedeni Diğer</summary>
        public string YanmaNedenDiger { get; set; }

        /// <summary>Yanma Yıkılma Durum</summary>
        public ParametreBE YanmaYikilmaDurum { get; set; }

        /// <summary>Yanma Yıkılma Tarihi</summary>
        public DateTime? YanmaYikilmaTarihi { get; set; }

        /// <summary>Yapı Bağımsız Bölüm Sayısı</summary>
        public int? YapiBBSayi { get; set; }

        /// <summary>Yapı İnşaat Alanı</summary>
        public decimal? YapiInsaatAlan { get; set; }

        /// <summary>Konut Birim Daire Sayısı</summary>
        public int? YapiKonutBirimiDaireSayi { get; set; }

        /// <summary>Yapı Kullanma İzin Belge No</summary>
        public string YapiKullanmaIzniNo { get; set; }

        /// <summary>Yapı Kullanma İzin Belge Tarihi</summary>
        public DateTime? YapiKullanmaIzniTarihi { get; set; }

        /// <summary>Yapı Müteahhidinin Ad Soyad</summary>
        public string YapiMuteahhidiAdSoyadUnvan { get; set; }

        /// <summary>Yapı Müteahhidinin Adres</summary>
        public string YapiMuteahhidiAdres { get; set; }

        /// <summary>Yapı Müteahhidinin Hukuki Durum</summary>
        public string YapiMuteahhidiHukukiDurum { get; set; }

        /// <summary>Yapı Müteahhidinin Oda Sicil Durum Belge No</summary>
        public string YapiMuteahhidiOdaSicilDurumBelgeNo { get; set; }

        /// <summary>Yapı Müteahhidinin Sigorta Sicil No</summary>
        public string YapiMuteahhidiSigortaSicilNo { get; set; }

        /// <summary>Yapı Müteahhidinin Arsa Sahibi ile Yaptığı Sözleşmenin No</summary>
        public string YapiMuteahhidiSozlesmeNo { get; set; }

        /// <summary>Yapı Müteahhidinin Arsa Sahibi ile Yaptığı Sözleşmenin Tarihi</summary>
        public DateTime? YapiMuteahhidiSozlesmeTarih { get; set; }

        /// <summary>Yapı Müteahhidinin T.C Kimlik No</summary>
        public long? YapiMuteahhidiTcKimlikNo { get; set; }

        /// <summary>Yapı Müteahhidinin Vergi Dairesi Adı</summary>
        public string YapiMuteahhidiVergiDairesiAdi { get; set; }

        /// <summary>Yapı Müteahhidinin Vergi Kimlik No</summary>
        public long? YapiMuteahhidiVergiKimlikNo { get; set; }

        /// <summary>Yapı Müteahhidinin Yetki Belgesi No</summary>
        public string YapiMuteahhidiYetkiBelgeNo { get; set; }

        /// <summary>Yapı Ruhsat Belgesi No</summary>
        public string YapiRuhsatNo { get; set; }

        /// <summary>Yapı Ruhsat Belgesi Tarihi</summary>
        public DateTime? YapiRuhsatTarihi { get; set; }

        /// <summary>Yapı Sahibinin Ad Soyad Ünvanı</summary>
        public string YapiSahibiAdSoyadUnvan { get; set; }

        /// <summary>Yapı Sahibinin Adres</summary>
        public string YapiSahibiAdres { get; set; }

        /// <summary>Yapı Sahibi Kurum</summary>
        public ParametreBE YapiSahibiKurum { get; set; }

        /// <summary>Yapı Sahibi Kurum Türü</summary>
        public int? YapiSahibiKurumTuru { get; set; }

        /// <summary>Yapı Sahibinin T.C. Kimlik No</summary>
        public long? YapiSahibiTcKimlikNo { get; set; }

        /// <summary>Yapı Sahibinin Vergi Dairesi Adı</summary>
        public string YapiSahibiVergiDairesiAdi { get; set; }

        /// <summary>Yapı Sahibinin Vergi Kimlik No</summary>
        public long? YapiSahibiVergiKimlikNo { get; set; }

        /// <summary>Yapı Taban Alanı</summary>
        public decimal? YapiTabanAlan { get; set; }

        /// <summary>Yapı Toplam Yükseklik</summary>
        public decimal? YapiToplamYukseklik { get; set; }

        /// <summary>Yol Kotu Altı Kat Sayısı</summary>
        public int? YapiYolKotuAltKatSayi { get; set; }

        /// <summary>Yol Kotu Altı Yükseklik</summary>
        public decimal? YapiYolKotuAltYukseklik { get; set; }

        /// <summary>Yapı Yol Kotu Üstü Kat Sayısı</summary>
        public int? YapiYolKotuUstKatSayi { get; set; }

        /// <summary>Yapı Yol Kotu Üstü Yükseklik</summary>
        public decimal? YapiYolKotuUstYukseklik { get; set; }

        /// <summary>Yapının Taşıyıcı Sistemi</summary>
        public ParametreBE YapininTasiyiciSistemi { get; set; }

        /// <summary>Yapının Taşıyıcı Sistemi Diğer</summary>
        public string YapininTasiyiciSistemiDiger { get; set; }

        /// <summary>Yıkılma Nedeni</summary>
        public ParametreBE YikilmaNeden { get; set; }

        /// <summary>Yıkılma Nedeni Diğer</summary>
        public string YikilmaNedenDiger { get; set; }

        /// <summary>Yıkım Projesi Onay Tarihi</summary>
        public DateTime? YikimProjesiOnayTarihi { get; set; }
    }
}
