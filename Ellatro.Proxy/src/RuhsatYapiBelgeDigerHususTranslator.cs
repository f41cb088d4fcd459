/*
 * Copies the five YapiBelgeDigerHususBilgi fields between YapiBelgeDigerHususBilgi20130101 and
 * YapiBelgeDigerHususBilgi in either direction. The fields are DaireAdet, DigerHususlar,
 * DigerKullanimAdet, DukkanAdet and IlkYapiKullanmaIzinBelge, each a plain assignment under an
 * identical name. A null source returns null, and otherwise a new object is built.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiBelgeDigerHususTranslator
    {
        public static YapiBelgeDigerHususBilgi Translate(YapiBelgeDigerHususBilgi20130101 from)
        {
            if (from == null) return null;

            // This is the same field list as the reverse overload below. Adding a field to only
            // one side would drop it on a round trip.
            return new YapiBelgeDigerHususBilgi {
                DaireAdet = from.DaireAdet,
                DigerHususlar = from.DigerHususlar,
                DigerKullanimAdet = from.DigerKullanimAdet,
                DukkanAdet = from.DukkanAdet,
                IlkYapiKullanmaIzinBelge = from.IlkYapiKullanmaIzinBelge
            };
        }

        public static YapiBelgeDigerHususBilgi20130101 Translate(YapiBelgeDigerHususBilgi from)
        {
            if (from == null) return null;

            return new YapiBelgeDigerHususBilgi20130101 {
                DaireAdet = from.DaireAdet,
                DigerHususlar = from.DigerHususlar,
                DigerKullanimAdet = from.DigerKullanimAdet,
                DukkanAdet = from.DukkanAdet,
                IlkYapiKullanmaIzinBelge = from.IlkYapiKullanmaIzinBelge
            };
        }
    }
}
