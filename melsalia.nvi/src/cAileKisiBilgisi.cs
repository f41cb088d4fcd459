/*
 * Implements IKimlik on top of three nested records: TemelBilgisi for names, parents, birth and
 * gender, DurumBilgisi for the death date, and KayitYeriBilgisi. Flat members such as Ad or
 * OlumTarih read and write through to those records and carry XmlIgnore, so XmlSerializer writes
 * each value once, inside its nested element. The constructor creates all three records because
 * the pass-through accessors dereference them without checking.
 */
namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class cAileKisiBilgisi : IKimlik
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public cAileKisiBilgisi()
        {
            // If TemelBilgisi or DurumBilgisi is later set to null, the matching pass-through
            // properties throw NullReferenceException.
            this.DurumBilgisi = new cKisiDurumBilgisi();
            this.KayitYeriBilgisi = new cKisiKayitYeriBilgisi();
            this.TemelBilgisi = new cKisiTemelBilgisi();
        }

        public cKisiDurumBilgisi DurumBilgisi
        {
            get;
            set;
        }

        public cKisiKayitYeriBilgisi KayitYeriBilgisi
        {
            get;
            set;
        }

        public long TCKimlikNo
        {
            get;
            set;
        }

        public cKisiTemelBilgisi TemelBilgisi
        {
            get;
            set;
        }

        public ParametreBE Yakinlik
        {
            get;
            set;
        }

        /// <summary>
        /// NCID and ID are XmlIgnore auto-properties, so they are dropped on an XML round trip and
        /// come back as 0.
        /// </summary>
        [XmlIgnore]
        public long NCID { get; set; }

        [XmlIgnore]
        public string Ad
        {
            get
            {
                return TemelBilgisi.Ad;
            }
            set { TemelBilgisi.Ad = value; }
        }

        [XmlIgnore]
        public string Soyadi
        {
            get { return TemelBilgisi.Soyad; }
            set { TemelBilgisi.Soyad = value; }
        }
        [XmlIgnore]
        public DateTime? DogumTarih
        {
            get { return TemelBilgisi.DogumTarih; }
            set { TemelBilgisi.DogumTarih = value; }
        }

        [XmlIgnore]
        public DateTime? OlumTarih
        {
            get { return DurumBilgisi.OlumTarih; }
            set { DurumBilgisi.OlumTarih = value; }
        }
        /// <summary>
        /// The getter returns TemelBilgisi.Cinsiyet.Kod, or -1 when either the object or its Kod is
        /// null; Kod 2 gives 2, a missing Cinsiyet gives -1. The setter replaces Cinsiyet with a
        /// new ParametreBE holding only Kod, so other data on the old one is lost.
        /// </summary>
        [XmlIgnore]
        public int Cinsiyet
        {
            get
            {
                if (TemelBilgisi.Cinsiyet != null && TemelBilgisi.Cinsiyet.Kod != null)
                    return TemelBilgisi.Cinsiyet.Kod.Value;
                else
                    return -1;
            }
            set { TemelBilgisi.Cinsiyet = new ParametreBE { Kod = value }; }
        }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }
        [XmlIgnore]
        public long ID { get; set; }

        /// <summary>
        /// The ID card members below are serialized as ordinary elements, unlike the pass-through
        /// properties above.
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
            get { return TemelBilgisi.AnneAd; }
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
        public cKisiAdresBilgileri Adres
        {
            get;
            set;
        }
    }
}
