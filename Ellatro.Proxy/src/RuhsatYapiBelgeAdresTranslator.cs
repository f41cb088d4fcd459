/*
 * Copies address records between YapiBelgeAdresBilgi20130101 and YapiBelgeAdresBilgi in either
 * direction. Both overloads assign the same thirty fields, AcikAdres through SiteAd, under
 * identical names and in the same alphabetical order. No value is converted and
 * RuhsatParameterTranslator is not called. A null source returns null before any object is built,
 * and there are no collection overloads here.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiBelgeAdresTranslator
    {
        public static YapiBelgeAdresBilgi Translate(YapiBelgeAdresBilgi20130101 from)
        {
            // The early return keeps the initializer below from dereferencing a null source.
            // Without it, a missing address would throw instead of passing through as null.
            if (from == null) return null;
            
            // Name fields and identifier fields come in pairs, such as IlAdi with IlKimlikNo, and
            // each is copied on its own. Nothing here checks that a name agrees with its
            // identifier.
            return new YapiBelgeAdresBilgi {
                AcikAdres = from.AcikAdres,
                AdaNo = from.AdaNo,
                AdresNo = from.AdresNo,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizBolumNo = from.BagimsizBolumNo,
                BinaKimlikNo = from.BinaKimlikNo,
                BlokNo = from.BlokNo,
                BucakAdi = from.BucakAdi,
                BucakKimlikNo = from.BucakKimlikNo,
                CsbmAdi = from.CsbmAdi,
                CsbmKimlikNo = from.CsbmKimlikNo,
                CsbmTanitimKod = from.CsbmTanitimKod,
                DisKapiNo = from.DisKapiNo,
                IlAdi = from.IlAdi,
                IlceAdi = from.IlceAdi,
                IlceKimlikNo = from.IlceKimlikNo,
                IlKimlikNo = from.IlKimlikNo,
                KismiBagimsizBolumNo = from.KismiBagimsizBolumNo,
                KoyAdi = from.KoyAdi,
                KoyKimlikNo = from.KoyKimlikNo,
                KurumAdi = from.KurumAdi,
                MahalleAdi = from.MahalleAdi,
                MahalleKimlikNo = from.MahalleKimlikNo,
                MahalleTanitimKod = from.MahalleTanitimKod,
                MezraMevkiAd = from.MezraMevkiAd,
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                PaftaNo = from.PaftaNo,
                ParselNo = from.ParselNo,
                PostaKod = from.PostaKod,
                SiteAd = from.SiteAd
            };
        }

        public static YapiBelgeAdresBilgi20130101 Translate(YapiBelgeAdresBilgi from)
        {
            // This overload mirrors the one above. Keeping the two field lists identical is what
            // makes a round trip return the same values, so any field added to one type needs a
            // line in both.
            if (from == null) return null;

            return new YapiBelgeAdresBilgi20130101 {
                AcikAdres = from.AcikAdres,
                AdaNo = from.AdaNo,
                AdresNo = from.AdresNo,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizBolumNo = from.BagimsizBolumNo,
                BinaKimlikNo = from.BinaKimlikNo,
                BlokNo = from.BlokNo,
                BucakAdi = from.BucakAdi,
                BucakKimlikNo = from.BucakKimlikNo,
                CsbmAdi = from.CsbmAdi,
                CsbmKimlikNo = from.CsbmKimlikNo,
                CsbmTanitimKod = from.CsbmTanitimKod,
                DisKapiNo = from.DisKapiNo,
                IlAdi = from.IlAdi,
                IlceAdi = from.IlceAdi,
                IlceKimlikNo = from.IlceKimlikNo,
                IlKimlikNo = from.IlKimlikNo,
                KismiBagimsizBolumNo = from.KismiBagimsizBolumNo,
                KoyAdi = from.KoyAdi,
                KoyKimlikNo = from.KoyKimlikNo,
                KurumAdi = from.KurumAdi,
                MahalleAdi = from.MahalleAdi,
                MahalleKimlikNo = from.MahalleKimlikNo,
                MahalleTanitimKod = from.MahalleTanitimKod,
                MezraMevkiAd = from.MezraMevkiAd,
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                PaftaNo = from.PaftaNo,
                ParselNo = from.ParselNo,
                PostaKod = from.PostaKod,
                SiteAd = from.SiteAd
            };
        }
    }
}
