/*
 * A serializable record with no behaviour that mixes ParametreBE-typed values, strings and
 * nullable dates. Each coded value sits beside a string member with a Diger suffix, but no code
 * ties a code to its text, so either may be set or left null on its own.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YananYikilanBilgi
    {
        public ParametreBE CstYanmaNedenKod { get; set; }
        public ParametreBE CstYikilmaNedenKod { get; set; }
        public String DigerHususlar { get; set; }
        public String FormNo { get; set; }
        public Nullable<DateTime> FormOnayTarih { get; set; }
        public ParametreBE YananYikilanVerAmacKod { get; set; }
        public String YanmaNedenDiger { get; set; }
        public ParametreBE YanmaYikilmaDurumuKod { get; set; }
        public Nullable<DateTime> YanmaYikilmaTarih { get; set; }
        public String YapiKullanmaIzinBelgeNo { get; set; }
        public Nullable<DateTime> YapiKullanmaIzinBelgeTarih { get; set; }
        public String YapiRuhsatNo { get; set; }
        public Nullable<DateTime> YapiRuhsatTarih { get; set; }
        public String YikilmaNedenDiger { get; set; }
        public Nullable<DateTime> YikimProjeOnayTarih { get; set; }
    }
}
