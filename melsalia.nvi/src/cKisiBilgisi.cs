/*
 * Implements IKimlik for a full person record split into TemelBilgisi, KayitYeriBilgisi and
 * DurumBilgisi, plus the parents' and spouse's identity numbers. The flat members in the two
 * regions forward to these records and carry XmlIgnore, so XmlSerializer writes each value once,
 * in its nested element, and the flat view reads from it after deserialization. The constructor
 * creates TemelBilgisi and KayitYeriBilgisi but leaves DurumBilgisi null. That is why OlumTarih
 * alone checks for null and creates DurumBilgisi on demand.
 */
namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class cKisiBilgisi : IKimlik
    {
        public cKisiBilgisi()
        {
            // TemelBilgisi must stay non-null: Ad, Soyadi, DogumTarih, Cinsiyet, AnaAdi, BabaAdi
            // and DogumYeri dereference it directly.
            this.KayitYeriBilgisi = new cKisiKayitYeriBilgisi();
            this.TemelBilgisi = new cKisiTemelBilgisi();
        }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        /// <summary>
        /// ANNE T.C Kimlik No
        /// </summary>
        public long? AnneTCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// BABA T.C Kimlik No
        /// </summary>
        public long? BabaTCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// DOGUM YER KOD
        /// </summary>
        public int? DogumYerKod
        {
            get;
            set;
        }

        /// <summary>
        /// DURUM
        /// </summary>
        public cKisiDurumBilgisi DurumBilgisi
        {
            get;
            set;
        }

        /// <summary>
        /// ES T.C Kimlik No
        /// </summary>
        public long? EsTCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// KAYIT YERİ
        /// </summary>
        public cKisiKayitYeriBilgisi KayitYeriBilgisi
        {
            get;
            set;
        }

        /// <summary>
        /// T.C. KİMLİK NO
        /// </summary>
        public long TCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// TEMEL BİLGİLERİ
        /// </summary>
        public cKisiTemelBilgisi TemelBilgisi
        {
            get;
            set;
        }

        #region Kisi Listesi için ekstra temel bilgiler

        /// <summary>
        /// Temel Bilgiler Kişilerin Adı
        /// </summary>
        [XmlIgnore]
        public string Ad
        {
            get
            {
                return TemelBilgisi.Ad;
            }
            set { TemelBilgisi.Ad = value; }
        }

        /// <summary>
        /// Temel Bilgiler Kişilerin Soyadı
        /// </summary>
        [XmlIgnore]
        public string Soyadi
        {
            get { return TemelBilgisi.Soyad; }
            set { TemelBilgisi.Soyad = value; }
        }

        /// <summary>
        /// Temel Bilgiler Kişilerin Doğum Tarihi
        /// </summary>
        [XmlIgnore]
        public DateTime? DogumTarih
        {
            get { return TemelBilgisi.DogumTarih; }
            set { TemelBilgisi.DogumTarih = value; }
        }

        /// <summary>
        /// Temel Bilgiler Kişilerin Ölüm Tarihi
        /// </summary>
        [XmlIgnore]
        public DateTime? OlumTarih
        {
            get 
            {
                // Returns null both when no death date is recorded and when DurumBilgisi was never
                // created.
                if (DurumBilgisi != null)
                    return DurumBilgisi.OlumTarih;
                else
                    return null;
            }
            set
            {
                // Creating DurumBilgisi here lets a fresh instance accept a death date: setting
                // OlumTarih on new cKisiBilgisi() builds the record, then stores the value.
                // Setting null also leaves an empty record behind.
                if (DurumBilgisi == null)
                    DurumBilgisi = new cKisiDurumBilgisi();
                DurumBilgisi.OlumTarih = value;
            }

        }

        /// <summary>
        /// Temel Bilgiler Kişilerin Cinsiyeti
        /// </summary>
        [XmlIgnore]
        public int Cinsiyet
        {
            get
            {
                // Kod from TemelBilgisi.Cinsiyet when both are present, otherwise -1; a stored Kod
                // of 1 reads back as 1.
                if (TemelBilgisi.Cinsiyet != null && TemelBilgisi.Cinsiyet.Kod != null)
                    return TemelBilgisi.Cinsiyet.Kod.Value;
                else
                    return -1;
            }
            // Replaces Cinsiyet with a fresh ParametreBE carrying only Kod, so other data on the
            // previous ParametreBE is dropped.
            set { TemelBilgisi.Cinsiyet = new ParametreBE { Kod = value }; }

        }

        #endregion

        /// <summary>
        /// ID and NCID are XmlIgnore, so they are not written to XML and read back as 0.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }

        [XmlIgnore]
        public long NCID { get; set; }

        #region Cüzdan Sorgusu İçin Ekstra Parametreler

        /// <summary>
        /// The card members are serialized normally; in this region only the pass-through name and
        /// parent properties are XmlIgnore.
        /// </summary>
        public ParametreBE CuzdanTur { get; set; }

        public string CuzdanSeri { get; set; }

        public ParametreBE VerildigiIlce { get; set; }

        public ParametreBE CuzdanVerilmeNeden { get; set; }

        public ParametreBE TCKKVerilmeNeden { get; set; }

        public DateTime? VerilmeTarih { get; set; }

        [XmlIgnore]
        public string AnaAdi
        {
            get
            {
                return TemelBilgisi.AnneAd;
            }
            set { TemelBilgisi.AnneAd = value; }
        }

        [XmlIgnore]
        public string BabaAdi
        {
            get { return TemelBilgisi.BabaAd; }
            set { TemelBilgisi.BabaAd = value; }
        }

        [XmlIgnore]
        public string DogumYeri
        {
            get { return TemelBilgisi.DogumYer; }
            set { TemelBilgisi.DogumYer = value; }
        }

        #endregion

        /// <summary>
        /// Adres is serialized and starts null; the constructor does not create it.
        /// </summary>
        public cKisiAdresBilgileri Adres
        {
            get;
            set;
        }
    }
}
