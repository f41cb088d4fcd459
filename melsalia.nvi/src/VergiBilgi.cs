/*
 * A serializable record with no behaviour: four strings, a nullable long KayitNo, a nullable int
 * Sira and a nullable DateTime, each null until assigned.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class VergiBilgi
    {
        public String Cins { get; set; }
        public String DaireSahip { get; set; }
        public String DuzenleyenVergiDaire { get; set; }
        public Nullable<long> KayitNo { get; set; }
        public String Numara { get; set; }
        public Nullable<int> Sira { get; set; }
        public Nullable<DateTime> Tarih { get; set; }
    }
}
