/*
 * Converts YapiSahipBilgi between the melsalia.nvi model and the ServiceYananYikilan 20130101
 * contract in both directions, returning null for null input. Eight fields are assigned directly.
 * The two code fields use different helpers: YapiSahipKurumKod goes through
 * YananParameterContainerTranslator, and YapiSahipKurumTurKod goes through
 * YananParameterTranslator.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiSahipTranslator
    {
        public static YapiSahipBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiSahipBilgi20130101 from)
        {
            // Both person fields (Ad, Soyad, TCKimlikNo) and organisation fields (Unvan,
            // VergiDaire, VergiKimlikNo) are assigned together. Which of them are filled depends
            // only on the input.
            return from == null ? null : new YapiSahipBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YapiSahipKurumKod = YananParameterContainerTranslator.Translate(from.YapiSahipKurumKod),
                YapiSahipKurumTurKod = YananParameterTranslator.Translate(from.YapiSahipKurumTurKod)
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiSahipBilgi20130101 Translate(YapiSahipBilgi from)
        {
            // Uses the same helper for each code field as the inbound overload. Swapping
            // YananParameterContainerTranslator for YananParameterTranslator on YapiSahipKurumKod
            // would change the type being built.
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.YapiSahipBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YapiSahipKurumKod = YananParameterContainerTranslator.Translate(from.YapiSahipKurumKod),
                YapiSahipKurumTurKod = YananParameterTranslator.Translate(from.YapiSahipKurumTurKod)
            };
        }
    }
}
