/*
 * Converts Doseme records between DosemeBilgi20130101 and melsalia.nvi DosemeBilgi in both
 * directions, singly or in bulk. The array and List overloads hand each element to the single-item
 * overloads, which return null for null input.
 */
using System.Collections.Generic;
using melsalia.nvi;
using DosemeBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.DosemeBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanDosemeTranslator {
        public static melsalia.nvi.DosemeBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.DosemeBilgi20130101 from) {
            if (from != null) {
                var to = new DosemeBilgi();

                // DosemeKod and Kod pass through IskanParameterTranslator in each direction. Diger
                // pairs with DosemeDiger, and KayitNo pairs with YapiBelgesiKayitNo.
                to.Kod = IskanParameterTranslator.Translate(from.DosemeKod);
                to.DosemeDiger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }


        public static DosemeBilgi20130101 Translate(melsalia.nvi.DosemeBilgi from) {
            if (from != null) {
                var to = new DosemeBilgi20130101();

                to.DosemeKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.DosemeDiger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        /// <summary>
        /// Output order matches input order, and null elements stay as null entries. A null array
        /// gives null, unlike an empty one.
        /// </summary>
        public static List<DosemeBilgi> Translate(DosemeBilgi20130101[] from) {
            if (from != null) {
                var list = new List<DosemeBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static DosemeBilgi20130101[] Translate(List<DosemeBilgi> from) {
            if (from != null) {
                // The index idx walks the array in step with the list. For example, a list of
                // three fills slots 0, 1 and 2.
                var array = new DosemeBilgi20130101[from.Count];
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
