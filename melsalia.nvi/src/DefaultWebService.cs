/*
 * Serializable result shapes. Two of them nest a wrapper, a holder with a nullable long
 * SayfaAnahtari, and a List of item records; the others are flat records or hold references to
 * person and address types. Constructors create the nested holder and its empty List up front, so
 * a freshly built result can be iterated or added to without null checks. A caller that assigns
 * null through a public setter undoes this, and classes without a constructor start every
 * reference member as null.
 */
using System;
using System.Collections.Generic;

namespace melsalia.nvi
{
    [Serializable]
    public class cOlayListesiSonucu
    {
        /// <summary>
        /// Only the inner holder is created here. Its own constructor then makes the OlayBilgisi
        /// list, so a new result holds an empty list rather than null.
        /// </summary>
        public cOlayListesiSonucu()
        {
            OlayListesi = new cOlayListesi();
        }
        public cOlayListesi OlayListesi { get; set; }
    }

    [Serializable]
    public class cOlayListesi
    {
        public cOlayListesi()
        {
            OlayBilgisi = new List<cOlayBilgisi>();
        }
        public Nullable<long> SayfaAnahtari { get; set; }
        public List<cOlayBilgisi> OlayBilgisi { get; set; }
    }

    [Serializable]
    public class cOlayBilgisi
    {
        public Nullable<long> OlayKayitNo { get; set; }
        public Nullable<DateTime> OlayTarih { get; set; }
        public Nullable<int> OlayTip { get; set; }
        /// <summary>
        /// Typed decimal, while SayfaAnahtari on cOlayListesi is a nullable long, so moving this
        /// value into that one needs an explicit cast.
        /// </summary>
        public Nullable<decimal> SayfaAnahtari { get; set; }
        public Nullable<long> TCKimlikNo { get; set; }
        public Nullable<DateTime> TescilTarih { get; set; }
    }

    [Serializable]
    public class cKisiBilgisiDegisenListesiSonucu
    {
        public cKisiBilgisiDegisenListesiSonucu()
        {
            // ServiceInfo is not created here and starts null. Only SorguSonucu and, through its
            // constructor, its Sonuc list are ready to use.
            SorguSonucu = new cKisiBilgisiDegisenListesi();
        }
        public cKisiBilgisiDegisenListesi SorguSonucu { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    [Serializable]
    public class cKisiBilgisiDegisenListesi
    {
        public cKisiBilgisiDegisenListesi()
        {
            Sonuc = new List<cKisiBilgisiDegisen>();
        }
        public Nullable<long> SayfaAnahtari { get; set; }
        public List<cKisiBilgisiDegisen> Sonuc { get; set; }
    }

    [Serializable]
    public class cKisiBilgisiDegisen
    {
        public Nullable<long> TCKimlikNo { get; set; }
    }

    [Serializable]
    public class cYabanciKisiAdresBilgileri
    {
        public cYabanciKisiAdresBilgileri()
        {
            // KimlikNo stays null. Only the address object is pre-created, so its members can be
            // set directly after construction.
            YerlesimYeriAdresi = new cKisiAdresBilgisi();
        }
        public Nullable<long> KimlikNo { get; set; }
        public cKisiAdresBilgisi YerlesimYeriAdresi { get; set; }
    }

    [Serializable]
    public class cBirlesikKisiBilgi
    {
        public Nullable<long> TCKimlikNo { get; set; }
        public cKisiBilgisi KisiBilgi { get; set; }
        public cCuzdanBilgisi CuzdanBilgi { get; set; }
        public cKisiAdresBilgileri KisiAdresBilgiler { get; set; }
    }

    [Serializable]
    public class cKisiBilgisiIleYbKisiBilgisi
    {
        public String Ad { get; set; }
        public String AnneAd { get; set; }
        public String AnneEgmSahisId { get; set; }
        public Nullable<long> AnneKimlikNo { get; set; }
        public String BabaAd { get; set; }
        public String BabaEgmSahisId { get; set; }
        public Nullable<long> BabaKimlikNo { get; set; }
        public ParametreBE Cinsiyet { get; set; }
        public Nullable<DateTime> DogumTarih { get; set; }
        public String DogumYer { get; set; }
        public String EgmSahisId { get; set; }
        public String EsEgmSahisId { get; set; }
        public Nullable<long> EsKimlikNo { get; set; }
        public String IkametAdres { get; set; }
        public ParametreBE IkametAdresIl { get; set; }
        public String IkametAdresIlce { get; set; }
        public ParametreBE IkametDuzenleIl { get; set; }
        public Nullable<int> IkametSure { get; set; }
        public String IkametTezkereNo { get; set; }
        public Nullable<DateTime> IzinBaslangicTarih { get; set; }
        public Nullable<long> KimlikNo { get; set; }
        public ParametreBE MedeniHal { get; set; }
        public String Soyad { get; set; }
        public ParametreBE Ulke { get; set; }
    }
}
