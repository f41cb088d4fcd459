/*
 * Holds identity data with every value, TCKimlikNo and the dates included, kept as a raw string
 * that nothing here parses or checks.
 */
namespace melsalia.nvi
{
    using System.Xml.Serialization;

    public class KimlikManuel
    {
        /// <summary>
        /// XmlSerializer writes DestinationTable as an attribute of the element, while the other
        /// properties become child elements.
        /// </summary>
        [XmlAttribute]
        public string DestinationTable { get; set; }

        public string Ad { get; set; }

        public string Soyad { get; set; }

        public string TCKimlikNo { get; set; }

        public string DogumTarih { get; set; }

        public string Cinsiyet { get; set; }

        public string VerildigiIlce { get; set; }

        public string VerilmeTarih { get; set; }

        public string AnneAd { get; set; }

        public string BabaAd { get; set; }

        public string DogumYer { get; set; }

        public string AdresNo { get; set; }

        public string AcikAdres { get; set; }
    }
}
