/*
 * Converts TesisatBilgi records between TesisatBilgi20130101 and TesisatBilgi. TesisatKod maps to
 * Kod through RuhsatParameterTranslator, Diger maps to TesisatDiger, and KayitNo maps to
 * YapiBelgesiKayitNo, with the opposite renames in the reverse overload. The collection overloads
 * reuse the single-record mapping per element, keeping order. They return null only for a null
 * collection and a null entry for each null element.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatTesisatTranslator
    {
        public static TesisatBilgi Translate(TesisatBilgi20130101 from)
        {
            return from==null?null:new TesisatBilgi
            {
                Kod = RuhsatParameterTranslator.Translate(from.TesisatKod),
                TesisatDiger = from.Diger,
                YapiBelgesiKayitNo = from.KayitNo
            };
        }

        public static TesisatBilgi20130101 Translate(TesisatBilgi from)
        {
            return from==null?null:new TesisatBilgi20130101
            {
                TesisatKod = RuhsatParameterTranslator.Translate(from.Kod),
                Diger = from.TesisatDiger,
                KayitNo = from.YapiBelgesiKayitNo
            };
        }

        public static List<TesisatBilgi> Translate(TesisatBilgi20130101[] from)
        {
            if (from == null) return null;

            // Presizing to the array length avoids regrowth while filling. An empty array still
            // returns an empty list, not null.
            List<TesisatBilgi> items = new List<TesisatBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static TesisatBilgi20130101[] Translate(List<TesisatBilgi> from)
        {
            if (from == null) return null;

            TesisatBilgi20130101[] items = new TesisatBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                // The running index keeps output positions aligned with the list's enumeration
                // order, so a list of three gives an array of exactly three.
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
