/*
 * A serializable record with no behaviour: a nullable decimal, a string, a nullable DateTime and a
 * nullable long KayitNo, each null until set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class IzinBelgeHarcBilgi
    {
        public Nullable<decimal> HarcDeger { get; set; }
        public String HarcMakbuzNumara { get; set; }
        public Nullable<DateTime> HarcMakbuzTarih { get; set; }
        public Nullable<long> KayitNo { get; set; }
    }
}
