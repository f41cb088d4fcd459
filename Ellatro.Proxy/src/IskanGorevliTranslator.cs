/*
 * Maps GorevliBilgi20130101 to and from melsalia.nvi GorevliBilgi, for single records and for
 * collections. The static class holds four Translate overloads. The two collection overloads loop
 * over the elements and call the single-record ones, and null input returns null at each level.
 */
using System.Collections.Generic;
using melsalia.nvi;
using GorevliBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.GorevliBilgi20130101;

namespace Ellatro.Proxy {
    public static class IskanGorevliTranslator {
        public static melsalia.nvi.GorevliBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.GorevliBilgi20130101 from) {
            if (from != null) {
                var to = new GorevliBilgi();

                to.Ad = from.Ad;
                // Only GorevliTipKod is converted. Ad, Soyad, Tarih, TCKimlikNo and Unvan keep
                // their names and are assigned directly.
                to.GorevliTipKod = IskanParameterTranslator.Translate(from.GorevliTipKod);
                to.Soyad = from.Soyad;
                to.Tarih = from.Tarih;
                to.TCKimlikNo = from.TCKimlikNo;
                to.Unvan = from.Unvan;
                return to;
            }

            return null;
        }

        public static GorevliBilgi20130101 Translate(melsalia.nvi.GorevliBilgi from) {
            if (from != null) {
                var to = new GorevliBilgi20130101();

                to.Ad = from.Ad;
                // This uses the same field list as the forward direction, so a new field must be
                // added to both methods to survive a round trip.
                to.GorevliTipKod = IskanParameterTranslator.Translate(from.GorevliTipKod);
                to.Soyad = from.Soyad;
                to.Tarih = from.Tarih;
                to.TCKimlikNo = from.TCKimlikNo;
                to.Unvan = from.Unvan;
                return to;
            }

            return null;
        }

        public static List<GorevliBilgi> Translate(GorevliBilgi20130101[] from) {
            if (from != null) {
                // Capacity equals the array length. Each element, null or not, adds exactly one
                // entry.
                var list = new List<GorevliBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static GorevliBilgi20130101[] Translate(List<GorevliBilgi> from) {
            if (from != null) {
                var array = new GorevliBilgi20130101[from.Count];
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
