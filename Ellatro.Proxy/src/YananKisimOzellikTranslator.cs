/*
 * Maps KisimOzellikBilgi records in both directions between the melsalia.nvi model and the
 * ServiceYananYikilan 20130101 contract, either one item at a time or as a whole collection. The
 * collection overloads send each element through the single-item overloads, so order is kept and a
 * null element stays null in the output. KullanimAmac goes through YananParameterTranslator, and
 * the service's Yuzolcum pairs with the model's YuzOlcum.
 */
using System.Collections.Generic;
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananKisimOzellikTranslator
    {
        public static KisimOzellikBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101 from)
        {
            return from == null ? null : new KisimOzellikBilgi
            {
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                KayitNo = from.KayitNo,
                KullanimAmacKod = YananParameterTranslator.Translate(from.KullanimAmac),
                Sira = from.Sira,
                YuzOlcum = from.Yuzolcum
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101 Translate(KisimOzellikBilgi from)
        {
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101
            {
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                KayitNo = from.KayitNo,
                KullanimAmac = YananParameterTranslator.Translate(from.KullanimAmacKod),
                Sira = from.Sira,
                Yuzolcum = from.YuzOlcum
            };
        }

        public static List<KisimOzellikBilgi> Translate(Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101[] from)
        {
            // A null array gives null rather than an empty list, while an empty array gives an
            // empty list.
            if (from == null)
                return null;

            // Sizing the list to the array length means adding the items never forces it to grow.
            List<KisimOzellikBilgi> result = new List<KisimOzellikBilgi>(from.Length);
            foreach (Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101 item in from)
                result.Add(Translate(item));

            return result;
        }

        public static Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101[] Translate(List<KisimOzellikBilgi> from)
        {
            if (from == null)
                return null;

            Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101[] result = new Ellatro.Proxy.ServiceYananYikilan.KisimOzellikBilgi20130101[from.Count];
            // index is the next free slot: for a list of three items, slots 0, 1 and 2 are filled
            // in list order.
            int index = 0;
            foreach (KisimOzellikBilgi item in from)
                result[index++] = Translate(item);

            return result;
        }
    }
}
