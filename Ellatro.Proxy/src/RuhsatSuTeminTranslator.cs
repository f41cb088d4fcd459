/*
 * Converts SuTeminBilgi records between SuTeminBilgi20130101 and SuTeminBilgi, renaming fields on
 * the way. SuTeminKod becomes Kod through RuhsatParameterTranslator, Diger becomes SuTeminDiger,
 * and KayitNo becomes YapiBelgesiKayitNo; the reverse overload undoes the same renames. The
 * collection overloads apply the single-record mapping per element, returning null for a null
 * collection and a null entry for each null element.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatSuTeminTranslator
    {
        public static SuTeminBilgi Translate(SuTeminBilgi20130101 from)
        {
            return from==null?null:new SuTeminBilgi
            {
                Kod = RuhsatParameterTranslator.Translate(from.SuTeminKod),
                SuTeminDiger = from.Diger,
                YapiBelgesiKayitNo = from.KayitNo
            };
        }

        public static SuTeminBilgi20130101 Translate(SuTeminBilgi from)
        {
            return from==null?null:new SuTeminBilgi20130101
            {
                SuTeminKod = RuhsatParameterTranslator.Translate(from.Kod),
                Diger = from.SuTeminDiger,
                KayitNo = from.YapiBelgesiKayitNo
            };
        }

        public static List<SuTeminBilgi> Translate(SuTeminBilgi20130101[] from)
        {
            if (from == null) return null;

            List<SuTeminBilgi> items = new List<SuTeminBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static SuTeminBilgi20130101[] Translate(List<SuTeminBilgi> from)
        {
            if (from == null) return null;

            // The array is sized from Count up front and filled by a running index, so the output
            // keeps the list's order and length. An empty list gives an empty array.
            SuTeminBilgi20130101[] items = new SuTeminBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
