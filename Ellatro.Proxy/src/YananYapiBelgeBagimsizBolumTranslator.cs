/*
 * Maps YapiBelgeBagimsizBolumBilgi between the melsalia.nvi model and the ServiceYananYikilan
 * 20130101 contract, either singly or as collections. BagimsizDurum, BagimsizBolumTip,
 * KullanimAmac and YapilanIslem go through YananParameterTranslator, and every other field is
 * assigned directly. The two directions carry different field sets, so a round trip through both
 * overloads does not preserve every field.
 */
using System.Collections.Generic;
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiBelgeBagimsizBolumTranslator
    {
        public static YapiBelgeBagimsizBolumBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101 from)
        {
            if (from == null)
                return null;

            // Sets fourteen fields, including TadilataKonuOlsunMu, OldYuzolcum and YapilanIslem.
            // The service's KullanimAmac and Yuzolcum land in KullanimAmacKod and YuzOlcum.
            return new YapiBelgeBagimsizBolumBilgi
            {
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizDurum = YananParameterTranslator.Translate(from.BagimsizDurum),
                BagimsizBolumTip = YananParameterTranslator.Translate(from.BagimsizBolumTip),
                KayitNo = from.KayitNo,
                BinaKimlikNo = from.BinaKimlikNo,
                IcKapiNo = from.IcKapiNo,
                KatNo = from.KatNo,
                KullanimAmacKod = YananParameterTranslator.Translate(from.KullanimAmac),
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                YuzOlcum = from.Yuzolcum,
                TapuBagimsizBolumNo = from.TapuBagimsizBolumNo,
                TadilataKonuOlsunMu = from.TadilataKonuOlsunMu,
                OldYuzolcum = from.OldYuzolcum,
                YapilanIslem = YananParameterTranslator.Translate(from.YapilanIslem)
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101 Translate(YapiBelgeBagimsizBolumBilgi from)
        {
            if (from == null)
                return null;

            // Sets only eleven fields. TadilataKonuOlsunMu, OldYuzolcum and YapilanIslem are read
            // by the inbound overload but are not written here, so they stay unset on the contract
            // object.
            return new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101
            {
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizDurum = YananParameterTranslator.Translate(from.BagimsizDurum),
                BagimsizBolumTip = YananParameterTranslator.Translate(from.BagimsizBolumTip),
                BinaKimlikNo = from.BinaKimlikNo,
                IcKapiNo = from.IcKapiNo,
                KatNo = from.KatNo,
                KayitNo = from.KayitNo,
                KullanimAmac = YananParameterTranslator.Translate(from.KullanimAmacKod),
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                Yuzolcum = from.YuzOlcum,
                TapuBagimsizBolumNo = from.TapuBagimsizBolumNo
            };
        }

        public static List<YapiBelgeBagimsizBolumBilgi> Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101[] from)
        {
            // Null gives null, and an empty array gives an empty list.
            if (from == null)
                return null;

            // The list is presized to the array length. Each element, including a null one, goes
            // through the single-item overload in order.
            List<YapiBelgeBagimsizBolumBilgi> result = new List<YapiBelgeBagimsizBolumBilgi>(from.Length);
            foreach (Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101 item in from)
                result.Add(Translate(item));

            return result;
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101[] Translate(List<YapiBelgeBagimsizBolumBilgi> from)
        {
            // Null gives null, and an empty list gives a zero-length array.
            if (from == null)
                return null;

            // The array length equals from.Count, so index never passes the last slot while the
            // loop walks the list once.
            Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101[] result = new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeBagimsizBolumBilgi20130101[from.Count];
            int index = 0;
            foreach (YapiBelgeBagimsizBolumBilgi item in from)
                result[index++] = Translate(item);

            return result;
        }
    }
}
