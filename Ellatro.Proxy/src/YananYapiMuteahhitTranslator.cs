/*
 * Converts YapiMuteahhitBilgi between the melsalia.nvi model and the ServiceYananYikilan 20130101
 * contract in both directions, returning null for null input. It carries fifteen fields: fourteen
 * are assigned under identical names, and HukukiVarlikKod alone goes through
 * YananParameterTranslator. YananYikilanModelBilgiTranslator calls both overloads for its
 * YapiMuteahhit member.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiMuteahhitTranslator
    {
        public static YapiMuteahhitBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiMuteahhitBilgi20130101 from)
        {
            // Identity, tax, registry and contract fields such as TCKimlikNo, VergiKimlikNo,
            // OdaSicilNo and SozlesmeTarih are passed through without any format check or
            // conversion.
            return from == null ? null : new YapiMuteahhitBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                HukukiDurum = from.HukukiDurum,
                HukukiVarlikKod = YananParameterTranslator.Translate(from.HukukiVarlikKod),
                OdaSicilNo = from.OdaSicilNo,
                SigortaSicilNo = from.SigortaSicilNo,
                Soyad = from.Soyad,
                SozlesmeNo = from.SozlesmeNo,
                SozlesmeTarih = from.SozlesmeTarih,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YetkiBelgeNo = from.YetkiBelgeNo
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiMuteahhitBilgi20130101 Translate(YapiMuteahhitBilgi from)
        {
            // Assigns the same fifteen properties as the inbound overload. A field added to one
            // block must be added to the other, or it is lost in that direction.
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.YapiMuteahhitBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                HukukiDurum = from.HukukiDurum,
                HukukiVarlikKod = YananParameterTranslator.Translate(from.HukukiVarlikKod),
                OdaSicilNo = from.OdaSicilNo,
                SigortaSicilNo = from.SigortaSicilNo,
                Soyad = from.Soyad,
                SozlesmeNo = from.SozlesmeNo,
                SozlesmeTarih = from.SozlesmeTarih,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YetkiBelgeNo = from.YetkiBelgeNo
            };
        }
    }
}
