/*
 * Converts KisimOzellik data between KisimOzellikBilgi20130101 and melsalia.nvi KisimOzellikBilgi,
 * for single items and for collections. The single-item overloads build the target with an object
 * initializer. The collection overloads call them for each element, and null input returns null.
 */
using System.Collections.Generic;
using melsalia.nvi;
using KisimOzellikBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.KisimOzellikBilgi20130101;

namespace Ellatro.Proxy {
    public static class IskanKisimOzellikTranslator {
        public static melsalia.nvi.KisimOzellikBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.KisimOzellikBilgi20130101 from) {
            if (from != null) {
                return new melsalia.nvi.KisimOzellikBilgi() {
                     BagimsizBolumSayi = from.BagimsizBolumSayi,
                     KayitNo = from.KayitNo,
                     KullanimAmacKod =  IskanParameterTranslator.Translate(from.KullanimAmac),
                     Sira = from.Sira,
                     YuzOlcum = from.Yuzolcum,
                };
            }

            return null;
        }

        public static KisimOzellikBilgi20130101 Translate(melsalia.nvi.KisimOzellikBilgi from) {
            if (from != null) {
                return new KisimOzellikBilgi20130101() {
                     BagimsizBolumSayi = from.BagimsizBolumSayi,
                     KayitNo = from.KayitNo,
                     KullanimAmac = IskanParameterTranslator.Translate(from.KullanimAmacKod),
                     Sira = from.Sira,
                     Yuzolcum = from.YuzOlcum,
                };
            }

            return null;
        }

        /// <summary>
        /// Builds a list of equal length and order; a null element yields a null entry.
        /// </summary>
        public static List<KisimOzellikBilgi> Translate(KisimOzellikBilgi20130101[] from) {
            if (from != null) {
                var list = new List<KisimOzellikBilgi>(from.Length);
                foreach (var fromSub in from) {
                    list.Add(Translate(fromSub));
                }
                return list;
            }
            return null;
        }

        public static KisimOzellikBilgi20130101[] Translate(List<KisimOzellikBilgi> from) {
            if (from != null) {
                var array = new KisimOzellikBilgi20130101[from.Count];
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
