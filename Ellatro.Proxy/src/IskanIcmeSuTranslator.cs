/*
 * Converts IcmeSu records between IcmeSuBilgi20130101 and melsalia.nvi IcmeSuBilgi, one at a time
 * or as arrays and lists. Each collection overload hands every element to the matching single-item
 * overload. All four overloads return null when given null.
 */
using System.Collections.Generic;
using melsalia.nvi;
using IcmeSuBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.IcmeSuBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanIcmeSuTranslator {
        public static melsalia.nvi.IcmeSuBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.IcmeSuBilgi20130101 from) {
            if (from != null) {
                var to = new IcmeSuBilgi();

                // IcmeSuKod becomes Kod through IskanParameterTranslator. Diger lands in
                // IcmeSuDiger, and KayitNo in YapiBelgesiKayitNo.
                to.Kod = IskanParameterTranslator.Translate(from.IcmeSuKod);
                to.IcmeSuDiger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }

        public static IcmeSuBilgi20130101 Translate(melsalia.nvi.IcmeSuBilgi from) {
            if (from != null) {
                var to = new IcmeSuBilgi20130101();

                to.IcmeSuKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.IcmeSuDiger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        /// <summary>
        /// Lengths match one to one: a two-element array gives a two-entry list, including any null
        /// entries.
        /// </summary>
        public static List<IcmeSuBilgi> Translate(IcmeSuBilgi20130101[] from) {
            if (from != null) {
                var list = new List<IcmeSuBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static IcmeSuBilgi20130101[] Translate(List<IcmeSuBilgi> from) {
            if (from != null) {
                // The array has exactly Count slots, and they are filled in the list's order.
                var array = new IcmeSuBilgi20130101[from.Count];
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
