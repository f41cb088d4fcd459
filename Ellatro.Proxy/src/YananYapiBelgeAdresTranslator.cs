/*
 * Converts YapiBelgeAdresBilgi between the melsalia.nvi model and the ServiceYananYikilan 20130101
 * contract in both directions. Each direction assigns the same thirty properties under identical
 * names and calls no nested translator, so the two overloads mirror each other line for line.
 * YananYikilanModelBilgiTranslator uses both overloads for the model's YapiBelgeAdres member.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiBelgeAdresTranslator
    {
        public static YapiBelgeAdresBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeAdresBilgi20130101 from)
        {
            // Null input returns null, so an absent address in a service result leaves the model's
            // address unset instead of producing an object with every field empty.
            if (from == null)
                return null;

            // Every property is a direct assignment. A field added to either type needs a matching
            // line here and in the reverse overload, or it is dropped in that direction without
            // any error.
            return new YapiBelgeAdresBilgi
            {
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

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeAdresBilgi20130101 Translate(YapiBelgeAdresBilgi from)
        {
            // Same null rule as the inbound overload: no model address means no contract address
            // is built.
            if (from == null)
                return null;

            // Assigns the same thirty properties as the inbound overload, in the same order, so
            // comparing the two blocks side by side shows any mismatch.
            return new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeAdresBilgi20130101
            {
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
