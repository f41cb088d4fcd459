/*
 * A serializable record with no behaviour: three strings, a nullable DateTime, a nullable long
 * KayitNo and a nullable int Sira, each null until assigned.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class KismiKullanmaIzinBilgi
    {
        public String BagimsizBolumNo { get; set; }
        public String BelgeNo { get; set; }
        public Nullable<DateTime> BelgeTarih { get; set; }
        public String BlokNo { get; set; }
        public Nullable<long> KayitNo { get; set; }
        public Nullable<int> Sira { get; set; }
    }
}
