/*
 * A serializable record with no behaviour: one nullable decimal, three nullable int values and a
 * nullable long KayitNo. Nothing relates these values to each other, and each stays null when not
 * set.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class KonutOzellikBilgi
    {
        public Nullable<decimal> BirDaireYuzolcum { get; set; }
        public Nullable<int> DaireSayi { get; set; }
        public Nullable<long> KayitNo { get; set; }
        public Nullable<int> OdaSayi { get; set; }
        public Nullable<int> ParkeOlanDaireSayi { get; set; }
    }
}
