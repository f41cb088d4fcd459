/*
 * Copies the same four fields, DolguMiktar, KaziMiktar, KullanilmayanKaziDokYer and
 * KullanilmayanKaziMiktar, between ToprakBilgiBilgi20130101 and ToprakBilgiBilgi in either
 * direction. Each is a plain assignment with no code conversion. A null source yields null.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatToprakBilgiTranslator
    {
        public static ToprakBilgiBilgi Translate(ToprakBilgiBilgi20130101 from)
        {
            // Both overloads list the same four fields. A field added to one type must be added to
            // both initializers to survive a round trip.
            return from == null ? null : new ToprakBilgiBilgi
            {
                DolguMiktar = from.DolguMiktar,
                KaziMiktar = from.KaziMiktar,
                KullanilmayanKaziDokYer = from.KullanilmayanKaziDokYer,
                KullanilmayanKaziMiktar = from.KullanilmayanKaziMiktar
            };
        }

        public static ToprakBilgiBilgi20130101 Translate(ToprakBilgiBilgi from)
        {
            return from == null ? null : new ToprakBilgiBilgi20130101
            {
                DolguMiktar = from.DolguMiktar,
                KaziMiktar = from.KaziMiktar,
                KullanilmayanKaziDokYer = from.KullanilmayanKaziDokYer,
                KullanilmayanKaziMiktar = from.KullanilmayanKaziMiktar
            };
        }
    }
}
