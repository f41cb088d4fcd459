/*
 * Converts SuYakitBilgi records between SuYakitBilgi20130101 and SuYakitBilgi. On the way,
 * SuYakitKod maps to Kod through RuhsatParameterTranslator, Diger maps to SuYakitDiger, and
 * KayitNo maps to YapiBelgesiKayitNo; the reverse overload applies the opposite renames. The array
 * and List overloads call the single-record overloads element by element, so a null collection
 * gives null and a null element gives a null entry.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatSuYakitTranslator
    {
        public static SuYakitBilgi Translate(SuYakitBilgi20130101 from)
        {
            return from==null?null:new SuYakitBilgi
            {
                Kod = RuhsatParameterTranslator.Translate(from.SuYakitKod),
                SuYakitDiger = from.Diger,
                YapiBelgesiKayitNo = from.KayitNo
            };
        }

        public static SuYakitBilgi20130101 Translate(SuYakitBilgi from)
        {
            return from==null?null:new SuYakitBilgi20130101
            {
                SuYakitKod = RuhsatParameterTranslator.Translate(from.Kod),
                Diger = from.SuYakitDiger,
                KayitNo = from.YapiBelgesiKayitNo
            };
        }

        public static List<SuYakitBilgi> Translate(SuYakitBilgi20130101[] from)
        {
            if (from == null) return null;

            // The list starts with capacity equal to the array length. An empty array therefore
            // yields an empty, non-null list.
            List<SuYakitBilgi> items = new List<SuYakitBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static SuYakitBilgi20130101[] Translate(List<SuYakitBilgi> from)
        {
            if (from == null) return null;

            SuYakitBilgi20130101[] items = new SuYakitBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                // index starts at 0 and advances after each write, so items[i] always holds the
                // translation of the i-th list element.
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
