/*
 * Maps IsitmaYakit records between IsitmaYakitBilgi20130101 and melsalia.nvi IsitmaYakitBilgi, for
 * one record or many. The collection overloads convert element by element through the
 * single-record overloads. Each overload returns null for null input.
 */
using System.Collections.Generic;
using melsalia.nvi;
using IsitmaYakitBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.IsitmaYakitBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanIsitmaYakitTranslator {
        public static melsalia.nvi.IsitmaYakitBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.IsitmaYakitBilgi20130101 from) {
            if (from != null) {
                var to = new IsitmaYakitBilgi();

                // IskanParameterTranslator converts IsitmaYakitKod into Kod, and Diger is kept as
                // YakitDiger.
                to.Kod = IskanParameterTranslator.Translate(from.IsitmaYakitKod);
                to.YakitDiger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
                return to;
            }

            return null;
        }

        public static IsitmaYakitBilgi20130101 Translate(melsalia.nvi.IsitmaYakitBilgi from) {
            if (from != null) {
                var to = new IsitmaYakitBilgi20130101();

                // This is the inverse of the mapping above: YakitDiger goes back to Diger, and Kod
                // is converted back to IsitmaYakitKod.
                to.IsitmaYakitKod = IskanParameterTranslator.Translate(from.Kod);
                to.Diger = from.YakitDiger;
                to.KayitNo = from.YapiBelgesiKayitNo;
                return to;
            }

            return null;
        }

        /// <summary>
        /// Entries keep the input order and count, so index i of the result comes from index i of
        /// the array.
        /// </summary>
        public static List<IsitmaYakitBilgi> Translate(IsitmaYakitBilgi20130101[] from) {
            if (from != null) {
                var list = new List<IsitmaYakitBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static IsitmaYakitBilgi20130101[] Translate(List<IsitmaYakitBilgi> from) {
            if (from != null) {
                var array = new IsitmaYakitBilgi20130101[from.Count];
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
