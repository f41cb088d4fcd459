namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Core personal details; the IKimlik types forward their Ad, Soyadi, DogumTarih, Cinsiyet and
    /// parent and birthplace names here.
    /// </summary>
    [Serializable]
    public class cKisiTemelBilgisi
    {
        /// <summary>
        /// AD
        /// </summary>
        public string Ad
        {
            get;
            set;
        }

        /// <summary>
        /// ANNE
        /// </summary>
        public string AnneAd
        {
            get;
            set;
        }

        /// <summary>
        /// BABA
        /// </summary>
        public string BabaAd
        {
            get;
            set;
        }

        /// <summary>
        /// CİNSİYET
        /// </summary>
        public ParametreBE Cinsiyet
        {
            get;
            set;
        }

        /// <summary>
        /// DOGUM TARİH
        /// </summary>
        public DateTime? DogumTarih
        {
            get;
            set;
        }

        /// <summary>
        /// DOGUM YER
        /// </summary>
        public string DogumYer
        {
            get;
            set;
        }

        /// <summary>
        /// SOYAD
        /// </summary>
        public string Soyad
        {
            get;
            set;
        }
    }
}
