/*
 * Serializable records in which cNKO owns a cAileBilgisi and a List of cNKOOlay entries, and each
 * cNKOOlay owns a cKisiKayitYeriBilgisi. The constructors create all of these, so a new cNKO can
 * be filled at once; ParametreBE and ServiceInfo members start null.
 */
using System;
using System.Collections.Generic;

namespace melsalia.nvi
{
    [Serializable]
    public class cCiltler
    {
        public List<cCilt> Ciltler { get; set; }
        /// <summary>
        /// The body is empty, so Ciltler stays null until a caller assigns a List to it.
        /// </summary>
        public cCiltler()
        {
            
        }
    }

    [Serializable]
    public class cCilt
    {
        public String CiltAdi { get; set; }
        public Nullable<int> CiltNo { get; set; }
        public String CiltTur { get; set; }
    }

    [Serializable]
    public class cNKO
    {
        public cNKO()
        {
            Kisiler = new cAileBilgisi();
            Olaylar = new List<cNKOOlay>();
        }

        public cAileBilgisi Kisiler { get; set; }
        public ParametreBE MedeniHal { get; set; }
        public List<cNKOOlay> Olaylar { get; set; }
        public ParametreBE NkoTuru { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    [Serializable]
    public class cNKOOlay
    {
        public cNKOOlay()
        {
            KayitYeri = new cKisiKayitYeriBilgisi();
        }

        public String Ad { get; set; }
        public String Soyad { get; set; }
        public String Dusunce { get; set; }
        public cKisiKayitYeriBilgisi KayitYeri { get; set; }
        public Nullable<long> OlayKayitNo { get; set; }
        public Nullable<DateTime> OlayTarih { get; set; }
        public ParametreBE OlayTipi { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }
}
