/*
 * A serializable record with no behaviour that pairs name strings such as IlAdi and MahalleAdi
 * with a nullable KimlikNo for the same level. Nothing checks a name against its key, so the two
 * can disagree. Door, block, parcel and postal members are strings, so leading zeros and letters
 * are kept exactly as given.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiBelgeAdresBilgi
    {
        public String AcikAdres { get; set; }
        public String AdaNo { get; set; }
        public Nullable<long> AdresNo { get; set; }
        public Nullable<long> BagimsizBolumKimlikNo { get; set; }
        public String BagimsizBolumNo { get; set; }
        public Nullable<long> BinaKimlikNo { get; set; }
        public String BlokNo { get; set; }
        public String BucakAdi { get; set; }
        public Nullable<long> BucakKimlikNo { get; set; }
        public String CsbmAdi { get; set; }
        public Nullable<long> CsbmKimlikNo { get; set; }
        /// <summary>
        /// Most keys here are nullable long, but CsbmTanitimKod is decimal and MahalleTanitimKod is
        /// int, the same widths as SabitTanitimNumarasi in CsbmBE and MahalleBE.
        /// </summary>
        public Nullable<decimal> CsbmTanitimKod { get; set; }
        public String DisKapiNo { get; set; }
        public String IlAdi { get; set; }
        public Nullable<long> IlKimlikNo { get; set; }
        public String IlceAdi { get; set; }
        public Nullable<long> IlceKimlikNo { get; set; }
        public String KismiBagimsizBolumNo { get; set; }
        public String KoyAdi { get; set; }
        public Nullable<long> KoyKimlikNo { get; set; }
        public String KurumAdi { get; set; }
        public String MahalleAdi { get; set; }
        public Nullable<long> MahalleKimlikNo { get; set; }
        public Nullable<int> MahalleTanitimKod { get; set; }
        public String MezraMevkiAd { get; set; }
        public Nullable<long> NumaratajKimlikNo { get; set; }
        public String PaftaNo { get; set; }
        public String ParselNo { get; set; }
        public String PostaKod { get; set; }
        public String SiteAd { get; set; }
        public Nullable<long> YapiBelgeKayitNo { get; set; }
    }
}
