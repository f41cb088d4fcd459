/*
 * A serializable record with no behaviour: four strings, a nullable long KayitNo, a nullable
 * DateTime and one ParametreBE-typed value, all null until set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class VizeBilgi
    {
        public String FenniMesul { get; set; }
        public Nullable<long> KayitNo { get; set; }
        public String KontrolEden { get; set; }
        public Nullable<DateTime> KontrolTarih { get; set; }
        public String Onaylayan { get; set; }
        public String TeknikEleman { get; set; }
        public ParametreBE VizeKod { get; set; }
    }
}
