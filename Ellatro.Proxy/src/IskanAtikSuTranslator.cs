/*
 * Maps AtikSu data between AtikSuBilgi20130101 and the melsalia.nvi AtikSuBilgi model, in both
 * directions, for one item or a collection. The collection overloads call the single-item ones for
 * each element in order. Every overload turns null input into null output.
 */
using System.Collections.Generic;
using melsalia.nvi;
using AtikSuBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.AtikSuBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanAtikSuTranslator {
        public static melsalia.nvi.AtikSuBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.AtikSuBilgi20130101 from) {
            if (from != null) {
                var to = new AtikSuBilgi();

                // Only AtikSuKod is converted, into Kod, through IskanParameterTranslator. Diger
                // and KayitNo move to differently named fields.
                to.Kod = IskanParameterTranslator.Translate(from.AtikSuKod);
                to.AtikSuDiger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }

        public static AtikSuBilgi20130101 Translate(melsalia.nvi.AtikSuBilgi from) {
            if (from != null) {
                var to = new AtikSuBilgi20130101();

                to.AtikSuKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.AtikSuDiger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        /// <summary>
        /// Each element picks the single-item overload by its type, so a null element becomes a
        /// null entry rather than being skipped. An empty array gives an empty list.
        /// </summary>
        public static List<AtikSuBilgi> Translate(AtikSuBilgi20130101[] from) {
            if (from != null) {
                var list = new List<AtikSuBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static AtikSuBilgi20130101[] Translate(List<AtikSuBilgi> from) {
            if (from != null) {
                // The array is sized from Count up front, so every slot is filled exactly once, in
                // enumeration order.
                var array = new AtikSuBilgi20130101[from.Count];
                int idx = 0;
                foreach (var fromSub in from) {
                    array[idx++] = Translate(fromSub);
                }
                return array;
            }
            return null;
        }
    }
}
