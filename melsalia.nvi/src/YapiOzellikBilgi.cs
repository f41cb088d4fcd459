/*
 * A serializable record with no behaviour: mostly nullable decimals and ints, plus two
 * ParametreBE-typed values, Grup and Sinif. The Toplam-prefixed members are stored values, not
 * derived from the others. Nothing is computed or cross-checked, so inconsistent combinations are
 * kept exactly as supplied.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiOzellikBilgi
    {
        public Nullable<decimal> ArsaDahilYapiMaliyet { get; set; }
        public Nullable<decimal> ArsaDeger { get; set; }
        public Nullable<int> BagimsizBolumSayi { get; set; }

        /// <summary>
        /// Benzer özellikte bina inşa edilecekse sayısı
        /// </summary>
        public Nullable<int> BenzerYapiSayi { get; set; }
        public Nullable<decimal> FormDuzenlenenKisimMaliyet { get; set; }
        public ParametreBE Grup { get; set; }
        public Nullable<int> IlaveKatSayi { get; set; }
        public Nullable<decimal> IlaveKatYukseklik { get; set; }
        public Nullable<int> KonutBirimSayi { get; set; }
        /// <summary>
        /// M2Maliyet and Maliyet are independent decimals; no product or ratio between them is
        /// computed here.
        /// </summary>
        public Nullable<decimal> M2Maliyet { get; set; }
        public Nullable<decimal> Maliyet { get; set; }
        public Nullable<decimal> SigortaBedel { get; set; }
        public ParametreBE Sinif { get; set; }
        public Nullable<decimal> TabanAlan { get; set; }
        /// <summary>
        /// ToplamBBSayi sits beside BagimsizBolumSayi as a separate int, and neither is derived
        /// from the other.
        /// </summary>
        public Nullable<int> ToplamBBSayi { get; set; }
        public Nullable<int> ToplamKatSayi { get; set; }
        public Nullable<int> ToplamKonutBirimSayi { get; set; }
        public Nullable<decimal> ToplamTabanAlan { get; set; }
        public Nullable<decimal> ToplamYapiInsaatAlan { get; set; }
        public Nullable<int> ToplamYapiSayi { get; set; }
        public Nullable<decimal> ToplamYukseklik { get; set; }
        public Nullable<decimal> YapiInsaatAlan { get; set; }
        public Nullable<int> YolKotAltKatSayi { get; set; }
        public Nullable<decimal> YolKotAltYukseklik { get; set; }
        public Nullable<int> YolKotUstKatSayi { get; set; }
        public Nullable<decimal> YolKotUstYukseklik { get; set; }
    }
}
