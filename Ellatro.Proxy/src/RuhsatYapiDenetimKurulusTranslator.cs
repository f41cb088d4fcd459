/*
 * Copies YapiDenetimKurulusBilgi records between YapiDenetimKurulusBilgi20130101 and
 * YapiDenetimKurulusBilgi in either direction. Both overloads assign the same eight fields under
 * identical names, with no code conversion and no collection overloads, and return null for a null
 * source.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiDenetimKurulusTranslator
    {
        public static YapiDenetimKurulusBilgi Translate(YapiDenetimKurulusBilgi20130101 from)
        {
            // Returning before the initializer keeps a null source from throwing. The caller
            // receives null and has to handle it.
            if (from == null) return null;

            return new YapiDenetimKurulusBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                IzinBelgeNoVeSinif = from.IzinBelgeNoVeSinif,
                KurulusAd = from.KurulusAd,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                VergiKimlikNo = from.VergiKimlikNo
            };
        }

        public static YapiDenetimKurulusBilgi20130101 Translate(YapiDenetimKurulusBilgi from)
        {
            if (from == null) return null;

            return new YapiDenetimKurulusBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                IzinBelgeNoVeSinif = from.IzinBelgeNoVeSinif,
                KurulusAd = from.KurulusAd,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                VergiKimlikNo = from.VergiKimlikNo
            };
        }
    }
}
