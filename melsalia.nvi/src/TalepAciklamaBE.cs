/*
 * Holds one text note on a request, carrying both the TalepBE object and its TALEPID string, which
 * nothing here keeps consistent.
 */
namespace melsalia.nvi
{
    using System;

    public class TalepAciklamaBE
    {
        public string ACIKLAMA { get; set; }

        public Nullable<System.DateTime> ACIKLAMATARIHI { get; set; }

        public string ID { get; set; }

        public string KULLANICIMAIL { get; set; }

        public TalepBE TALEP { get; set; }

        public string TALEPID { get; set; }
    }
}
