/*
 * A serializable record with no behaviour. Most of its members are nullable DateTime values; the
 * rest are strings, one nullable decimal and one ParametreBE-typed value. No order among the dates
 * is checked, so any combination, including one date set and a related one null, is kept as given.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class RuhsatBilgi
    {
        public Nullable<DateTime> CedRaporOnayTarih { get; set; }
        public String IlkRuhsatNo { get; set; }
        public Nullable<DateTime> IlkRuhsatTarih { get; set; }
        public String ImarDurumNo { get; set; }
        public Nullable<DateTime> ImarDurumTarih { get; set; }
        public Nullable<DateTime> ImarPlanOnayTarih { get; set; }
        public Nullable<DateTime> InsaatBaslamaTarih { get; set; }
        public Nullable<decimal> ParselAlan { get; set; }
        public String ParselKullanmaAmac { get; set; }
        public Nullable<DateTime> ParselasyonPlanOnayTarih { get; set; }
        public Nullable<DateTime> PlanlananInsaatBaslamaTarih { get; set; }
        public Nullable<DateTime> PlanlananInsaatBitirmeTarih { get; set; }
        public String RuhsatNo { get; set; }
        public Nullable<DateTime> RuhsatOnayTarih { get; set; }
        public String RuhsatVerilisAmacDiger { get; set; }
        /// <summary>
        /// The ParametreBE value and the string RuhsatVerilisAmacDiger are separate members.
        /// Nothing here links them, so both may be set at once or both left null.
        /// </summary>
        public ParametreBE RuhsatVerilisAmacKod { get; set; }
        public String TapuTescilBelgeNo { get; set; }
        public Nullable<DateTime> TapuTescilBelgeTarih { get; set; }
        public String TapuTescilBelgeVerenKurum { get; set; }
        public Nullable<DateTime> ZeminEtudOnayTarih { get; set; }
        public Nullable<DateTime> RuhsatGecerlilikTarih { get; set; }
        public String InsaatBaslamaTutanakSayi { get; set; }
    }
}
