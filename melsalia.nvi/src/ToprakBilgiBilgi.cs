/*
 * A serializable record with no behaviour: three nullable decimal values and one string. No check
 * relates the decimals to one another.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class ToprakBilgiBilgi
    {
        public Nullable<decimal> DolguMiktar { get; set; }
        public Nullable<decimal> KaziMiktar { get; set; }
        public String KullanilmayanKaziDokYer { get; set; }
        public Nullable<decimal> KullanilmayanKaziMiktar { get; set; }
    }
}
