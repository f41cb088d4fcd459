/*
 * Translates DuvarDolgu data between DuvarDolguBilgi20130101 and melsalia.nvi DuvarDolguBilgi, per
 * item or per collection, in both directions. The single-item overloads do the field mapping, and
 * the collection overloads repeat it for each element. Null stays null throughout.
 */
using System.Collections.Generic;
using melsalia.nvi;
using DuvarDolguBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.DuvarDolguBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanDuvarDolguTranslator {
        public static melsalia.nvi.DuvarDolguBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.DuvarDolguBilgi20130101 from)
        {
            if (from != null) {
                var to = new DuvarDolguBilgi();

                // Diger keeps its name on both sides. Only the Kod field is renamed and converted
                // through IskanParameterTranslator.
                to.Kod = IskanParameterTranslator.Translate(from.DuvarDolguKod);
                to.Diger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }

        public static DuvarDolguBilgi20130101 Translate(melsalia.nvi.DuvarDolguBilgi from) {
            if (from != null) {
                var to = new DuvarDolguBilgi20130101();

                // This mirrors the mapping above field for field, so a round trip keeps Diger and
                // KayitNo as they were. Whether DuvarDolguKod comes back unchanged rests on
                // IskanParameterTranslator.
                to.DuvarDolguKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.Diger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        public static List<DuvarDolguBilgi> Translate(DuvarDolguBilgi20130101[] from) {
            if (from != null) {
                var list = new List<DuvarDolguBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static DuvarDolguBilgi20130101[] Translate(List<DuvarDolguBilgi> from) {
            if (from != null) {
                // An empty list yields a zero-length array, not null.
                var array = new DuvarDolguBilgi20130101[from.Count];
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
