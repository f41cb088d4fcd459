/*
 * A serializable record with no behaviour: nullable keys, strings, decimals and four
 * ParametreBE-typed values, each null until assigned.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiBelgeBagimsizBolumBilgi
    {
        public Nullable<long> KayitNo { get; set;}
        public Nullable<long> BagimsizBolumKimlikNo { get; set; }
        public ParametreBE BagimsizDurum { get; set; }
        public Nullable<long> BinaKimlikNo { get; set; }
        public String IcKapiNo { get; set; }
        public String KatNo { get; set; }
        public ParametreBE KullanimAmacKod { get; set; }
        public Nullable<long> NumaratajKimlikNo { get; set; }
        public Nullable<decimal> YuzOlcum { get; set; }
        public ParametreBE BagimsizBolumTip { get; set; }
        public String TapuBagimsizBolumNo { get; set; }
        /// <summary>
        /// Held as a nullable int rather than a bool, so any integer is stored as given and no
        /// mapping to true or false happens here.
        /// </summary>
        public Nullable<int> TadilataKonuOlsunMu { get; set; }
        public Nullable<decimal> OldYuzolcum { get; set; }
        public ParametreBE YapilanIslem { get; set; }
    }
}
