/*
 * Converts YapiBelgeBilgi between the model and the ServiceYananYikilan 20130101 contract,
 * returning null for null input. Five fields are assigned directly, and the two code fields,
 * YapiBelgeDurumKod and YapiBelgeTipKod, go through YananParameterTranslator.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiBelgeTranslator
    {
        public static YapiBelgeBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBilgi20130101 from)
        {
            if (from == null)
                return null;

            // The model's OnayTarih is filled from the service's SistemOnayTarih, and the reverse
            // overload writes it back to SistemOnayTarih, so the two names refer to the same
            // value.
            return new YapiBelgeBilgi
            {
                BultenNo = from.BultenNo,
                YibfNo = from.YibfNo,
                KurumKimlikNo = from.KurumKimlikNo,
                OnayKod = from.OnayKod,
                OnayTarih = from.SistemOnayTarih,
                YapiBelgeDurumKod = YananParameterTranslator.Translate(from.YapiBelgeDurumKod),
                YapiBelgeTipKod = YananParameterTranslator.Translate(from.YapiBelgeTipKod),
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBilgi20130101 Translate(YapiBelgeBilgi from)
        {
            if (from == null)
                return null;

            // Mirrors the inbound mapping. OnayTarih is written to SistemOnayTarih, so the
            // property names differ between the two blocks even though the values match.
            return new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBilgi20130101
            {
                BultenNo = from.BultenNo,
                YibfNo = from.YibfNo,
                KurumKimlikNo = from.KurumKimlikNo,
                OnayKod = from.OnayKod,
                SistemOnayTarih = from.OnayTarih,
                YapiBelgeDurumKod = YananParameterTranslator.Translate(from.YapiBelgeDurumKod),
                YapiBelgeTipKod = YananParameterTranslator.Translate(from.YapiBelgeTipKod),
            };
        }
    }
}
