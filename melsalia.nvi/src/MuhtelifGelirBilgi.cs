/*
 * A serializable record with no behaviour: a nullable long KayitNo, a string, a nullable DateTime,
 * one ParametreBE-typed value and a nullable decimal, all null until set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class MuhtelifGelirBilgi
    {
        public Nullable<long> KayitNo { get; set; }
        public String MakbuzNo { get; set; }
        public Nullable<DateTime> MakbuzTarih { get; set; }
        public ParametreBE MuhtelifGelirMahiyetKod { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
