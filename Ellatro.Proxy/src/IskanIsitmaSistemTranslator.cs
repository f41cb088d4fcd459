/*
 * Translates IsitmaSistem data between IsitmaSistemBilgi20130101 and melsalia.nvi
 * IsitmaSistemBilgi in both directions. The single-item overloads map three fields. The
 * array-to-List and List-to-array overloads run them over each element and keep order, and null
 * input at any level returns null.
 */
using System.Collections.Generic;
using melsalia.nvi;
using IsitmaSistemBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.IsitmaSistemBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanIsitmaSistemTranslator {
        public static melsalia.nvi.IsitmaSistemBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.IsitmaSistemBilgi20130101 from) {
            if (from != null) {
                var to = new IsitmaSistemBilgi();

                // IsitmaSistemKod goes through IskanParameterTranslator into Kod. Diger is stored
                // as IsitmaDiger, and KayitNo as YapiBelgesiKayitNo.
                to.Kod = IskanParameterTranslator.Translate(from.IsitmaSistemKod);
                to.IsitmaDiger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }

        public static IsitmaSistemBilgi20130101 Translate(melsalia.nvi.IsitmaSistemBilgi from) {
            if (from != null) {
                var to = new IsitmaSistemBilgi20130101();

                to.IsitmaSistemKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.IsitmaDiger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        /// <summary>
        /// A null array returns null, while an empty array returns an empty list. Null elements
        /// become null entries.
        /// </summary>
        public static List<IsitmaSistemBilgi> Translate(IsitmaSistemBilgi20130101[] from) {
            if (from != null) {
                var list = new List<IsitmaSistemBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static IsitmaSistemBilgi20130101[] Translate(List<IsitmaSistemBilgi> from) {
            if (from != null) {
                // Each slot is written once, since idx advances once per element and the array
                // holds exactly Count slots.
                var array = new IsitmaSistemBilgi20130101[from.Count];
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
