/*
 * Implements IKimlik for ID card data around a single TemelBilgisi record, which the constructor
 * creates so the pass-through properties can dereference it. Name, birth, parent and gender
 * members forward to TemelBilgisi and are XmlIgnore, so their values travel inside that element.
 * OlumTarih, by contrast, is a stored property of its own here and is serialized.
 */
namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class cCuzdanBilgisi : IKimlik
    {
        public cCuzdanBilgisi()
        {
            this.TemelBilgisi = new cKisiTemelBilgisi();
        }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        public cKisiTemelBilgisi TemelBilgisi
        {
            get;
            set;
        }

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

        public DateTime? OlumTarih
        {
            get;
            set;
        }

        /// <summary>
        /// Same mapping as the other wrappers: Kod when present, -1 when Cinsiyet or its Kod is
        /// null; setting it replaces the whole ParametreBE.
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
        /// <summary>
        /// ID and NCID are XmlIgnore and come back as 0 after an XML round trip.
        /// </summary>
        [XmlIgnore]
        public long ID { get; set; }

        [XmlIgnore]
        public long NCID { get; set; }

        [XmlIgnore]
        public string AnaAdi
        {
            get { return TemelBilgisi.AnneAd; }
            set { TemelBilgisi.AnneAd = value; }
        }

        [XmlIgnore]
        public string BabaAdi {
            get { return TemelBilgisi.BabaAd; }
            set { TemelBilgisi.BabaAd = value; }
        }

        [XmlIgnore]
        public string DogumYeri
        {
            get { return TemelBilgisi.DogumYer; }
            set { TemelBilgisi.DogumYer = value; }
        }

        public long TCKimlikNo { get; set; }

        public ParametreBE CuzdanTur { get; set; }

        public string CuzdanSeri { get; set; }

        /// <summary>
        /// KayitNo is nullable and appears only on this wrapper among the IKimlik types shown.
        /// </summary>
        public long? KayitNo { get; set; }

        public ParametreBE VerildigiIlce { get; set; }

        public ParametreBE CuzdanVerilmeNeden { get; set; }

        public ParametreBE TCKKVerilmeNeden { get; set; }

        public DateTime? VerilmeTarih { get; set; }

        public cKisiAdresBilgileri Adres { get; set; }
    }
}
