/*
 * Converts YapiBelgeDigerHususBilgi between the melsalia.nvi model and the ServiceYananYikilan
 * 20130101 contract in both directions. Both overloads return null for null input and otherwise
 * assign the same five fields under identical names, with no nested translation.
 * YananYikilanModelBilgiTranslator uses them for its YapiBelgeDigerHusus member.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiBelgeDigerHususTranslator
    {
        public static YapiBelgeDigerHususBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeDigerHususBilgi20130101 from)
        {
            if (from == null)
                return null;

            // DaireAdet, DukkanAdet and DigerKullanimAdet are passed through as given; no total or
            // check across them is computed here.
            return new YapiBelgeDigerHususBilgi
            {
                DaireAdet = from.DaireAdet,
                DigerHususlar = from.DigerHususlar,
                DigerKullanimAdet = from.DigerKullanimAdet,
                DukkanAdet = from.DukkanAdet,
                IlkYapiKullanmaIzinBelge = from.IlkYapiKullanmaIzinBelge
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeDigerHususBilgi20130101 Translate(YapiBelgeDigerHususBilgi from)
        {
            if (from == null)
                return null;

            return new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeDigerHususBilgi20130101
            {
                DaireAdet = from.DaireAdet,
                DigerHususlar = from.DigerHususlar,
                DigerKullanimAdet = from.DigerKullanimAdet,
                DukkanAdet = from.DukkanAdet,
                IlkYapiKullanmaIzinBelge = from.IlkYapiKullanmaIzinBelge
            };
        }
    }
}
