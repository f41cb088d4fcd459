/*
 * Converts YananYikilanBilgi between the melsalia.nvi model and the ServiceYananYikilan 20130101
 * contract in both directions, returning null for null input. It carries fourteen fields under
 * identical names. The four code fields, CstYanmaNedenKod, CstYikilmaNedenKod,
 * YananYikilanVerAmacKod and YanmaYikilmaDurumuKod, go through YananParameterTranslator, and the
 * ten numbers, free-text reasons and dates are assigned directly. YananYikilanModelBilgiTranslator
 * calls both overloads for its YananYikilan member.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYikilanTranslator
    {
        public static YananYikilanBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YananYikilanBilgi20130101 from)
        {
            // Both the coded reasons and the free-text YanmaNedenDiger and YikilmaNedenDiger are
            // carried, and nothing here requires one to be empty when the other is set. Dates such
            // as YanmaYikilmaTarih and YapiRuhsatTarih pass through without any check on their
            // order.
            return from == null ? null : new YananYikilanBilgi
            {
                CstYanmaNedenKod = YananParameterTranslator.Translate(from.CstYanmaNedenKod),
                CstYikilmaNedenKod = YananParameterTranslator.Translate(from.CstYikilmaNedenKod),
                FormNo = from.FormNo,
                FormOnayTarih = from.FormOnayTarih,
                YananYikilanVerAmacKod = YananParameterTranslator.Translate(from.YananYikilanVerAmacKod),
                YanmaNedenDiger = from.YanmaNedenDiger,
                YanmaYikilmaDurumuKod = YananParameterTranslator.Translate(from.YanmaYikilmaDurumuKod),
                YanmaYikilmaTarih = from.YanmaYikilmaTarih,
                YapiKullanmaIzinBelgeNo = from.YapiKullanmaIzinBelgeNo,
                YapiKullanmaIzinBelgeTarih = from.YapiKullanmaIzinBelgeTarih,
                YapiRuhsatNo = from.YapiRuhsatNo,
                YapiRuhsatTarih = from.YapiRuhsatTarih,
                YikilmaNedenDiger = from.YikilmaNedenDiger,
                YikimProjeOnayTarih = from.YikimProjeOnayTarih
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YananYikilanBilgi20130101 Translate(YananYikilanBilgi from)
        {
            // Mirrors the inbound block field for field with the same four parameter conversions.
            // A field added to either type needs a line in both overloads, or it is lost in one
            // direction.
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.YananYikilanBilgi20130101
            {
                CstYanmaNedenKod = YananParameterTranslator.Translate(from.CstYanmaNedenKod),
                CstYikilmaNedenKod = YananParameterTranslator.Translate(from.CstYikilmaNedenKod),
                FormNo = from.FormNo,
                FormOnayTarih = from.FormOnayTarih,
                YananYikilanVerAmacKod = YananParameterTranslator.Translate(from.YananYikilanVerAmacKod),
                YanmaNedenDiger = from.YanmaNedenDiger,
                YanmaYikilmaDurumuKod = YananParameterTranslator.Translate(from.YanmaYikilmaDurumuKod),
                YanmaYikilmaTarih = from.YanmaYikilmaTarih,
                YapiKullanmaIzinBelgeNo = from.YapiKullanmaIzinBelgeNo,
                YapiKullanmaIzinBelgeTarih = from.YapiKullanmaIzinBelgeTarih,
                YapiRuhsatNo = from.YapiRuhsatNo,
                YapiRuhsatTarih = from.YapiRuhsatTarih,
                YikilmaNedenDiger = from.YikilmaNedenDiger,
                YikimProjeOnayTarih = from.YikimProjeOnayTarih
            };
        }
    }
}
