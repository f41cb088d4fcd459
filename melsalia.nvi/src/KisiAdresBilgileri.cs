/*
 * Serializable address records. cKisiAdresBilgileri holds one cKisiAdresBilgisi as
 * YerlesimYeriAdresi plus a List of further ones, and each cKisiAdresBilgisi has one member for
 * each of several address shapes. None of these classes has a constructor, so every reference and
 * list member starts null and must be created before use. The container and each address each
 * carry their own ServiceInfo.
 */
using System;
using System.Collections.Generic;

namespace melsalia.nvi
{
    [Serializable]
    public class cKisiAdresBilgileri
    {
        public ServiceInfo HataBilgisi { get; set; }
        public List<cKisiAdresBilgisi> DigerAdresBilgileri { get; set; }
        public Nullable<long> TCKimlikNo { get; set; }
        public cKisiAdresBilgisi YerlesimYeriAdresi { get; set; }
    }

    [Serializable]
    public class cKisiAdresBilgisi
    {
        public String AcikAdres { get; set; }
        public Nullable<long> AdresNo { get; set; }
        public Nullable<int> AdresTip { get; set; }
        public cBeldeAdresi BeldeAdresi { get; set; }
        public Nullable<DateTime> BeyanTarihi { get; set; }
        public Nullable<long> BeyandaBulunanKimlikNo { get; set; }
        public cIlIlceMerkezi IlIlceMerkezAdresi { get; set; }
        public cKoyAdresi KoyAdresi { get; set; }
        public Nullable<DateTime> TasinmaTarihi { get; set; }
        public Nullable<DateTime> TescilTarihi { get; set; }
        public cYurtDisiAdresi YurtDisiAdresi { get; set; }
        public ServiceInfo ServiceInfo { get; set; }
    }

    [Serializable]
    public class cYurtDisiAdresi
    {
        public String YabanciAdres { get; set; }
        public String YabanciSehir { get; set; }
        public Nullable<int> YabanciUlke { get; set; }
    }

    /// <summary>
    /// Province/district centre address of a person; the names are the KPS element names.
    /// </summary>
    [Serializable]
    public class cIlIlceMerkezi
    {
        public String Il { get; set; }
        public Nullable<int> IlKodu { get; set; }
        public String Ilce { get; set; }
        public Nullable<int> IlceKodu { get; set; }
        public String Mahalle { get; set; }
        /// <summary>
        /// The codes differ in width: MahalleKodu and BinaKodu are nullable long, while IlKodu,
        /// IlceKodu and CsbmKodu are nullable int.
        /// </summary>
        public Nullable<long> MahalleKodu { get; set; }
        public String Csbm { get; set; }
        public Nullable<int> CsbmKodu { get; set; }
        public Nullable<long> BinaKodu { get; set; }
        public String DisKapiNo { get; set; }
        public String IcKapiNo { get; set; }
        public String KatNo { get; set; }
        public String TapuBagimsizBolumNo { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data beyond being non-null.
    /// </summary>
    [Serializable]
    public class cBeldeAdresi
    {
    }

    /// <summary>
    /// Likewise memberless, with the same consequence as cBeldeAdresi.
    /// </summary>
    [Serializable]
    public class cKoyAdresi
    {
    }
}
