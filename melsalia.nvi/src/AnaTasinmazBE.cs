/*
 * A serializable data holder derived from ZeminBE that carries a parcel record's text fields, the
 * numeric ParselId and Alan values, and the KMKuruluMu flag.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class AnaTasinmazBE : ZeminBE
    {
        public string Mevkii { get; set; }
        public string Ada { get; set; }
        public string Pafta { get; set; }

        public long ParselId { get; set; }

        public decimal Alan { get; set; }

        public string Nitelik { get; set; }

        public bool KMKuruluMu { get; set; }
    }
}
