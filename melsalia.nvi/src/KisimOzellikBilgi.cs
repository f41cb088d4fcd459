/*
 * A serializable record with no behaviour: nullable int, long and decimal values plus one
 * ParametreBE-typed value, all null until set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class KisimOzellikBilgi
    {
        public Nullable<int> BagimsizBolumSayi { get; set; }
        public Nullable<long> KayitNo { get; set; }
        public ParametreBE KullanimAmacKod { get; set; }
        public Nullable<int> Sira { get; set; }
        public Nullable<decimal> YuzOlcum { get; set; }
    }
}
