/*
 * Implements IKimlik with every member as its own auto-property and none marked XmlIgnore, so all
 * values, ID and NCID included, are serialized directly, unlike cKisiBilgisi. There is no
 * constructor: strings and reference members start null, and Cinsiyet starts at 0 rather than the
 * -1 the wrapper types report for a missing code.
 */
namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    [Serializable]
    public class cYerlesimYerindeOturanBilgisi : IKimlik
    {
        public string Ad
        {
            get;
            set;
        }

        public string Soyadi
        {
            get;
            set;
        }

        public long TCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// TCKimlikNoAsterisk is a separate string; nothing here derives it from TCKimlikNo or
        /// keeps the two in step.
        /// </summary>
        public string TCKimlikNoAsterisk
        {
            get;
            set;
        }

        public DateTime? DogumTarih
        {
            get;
            set;
        }

        public DateTime? OlumTarih
        {
            get;
            set;
        }

        public int Cinsiyet
        {
            get;
            set;
        }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        public long ID { get; set; }

        public long NCID
        {
            get;
            set;
        }

        public ParametreBE CuzdanTur { get; set; }

        public string CuzdanSeri { get; set; }

        public ParametreBE VerildigiIlce { get; set; }

        public ParametreBE CuzdanVerilmeNeden { get; set; }

        public ParametreBE TCKKVerilmeNeden { get; set; }

        public DateTime? VerilmeTarih { get; set; }

        public string AnaAdi
        {
            get;
            set;
        }

        public string BabaAdi
        {
            get;
            set;
        }

        public string DogumYeri
        {
            get;
            set;
        }
        public cKisiAdresBilgileri Adres
        {
            get;
            set;
        }
    }
}
