/*
 * Converts YapiBelgeBagimsizBolumBilgi records between YapiBelgeBagimsizBolumBilgi20130101 and
 * YapiBelgeBagimsizBolumBilgi. Identifiers and numbers are copied by assignment, while
 * BagimsizDurum, BagimsizBolumTip, KullanimAmac and YapilanIslem go through
 * RuhsatParameterTranslator. The two directions differ: only the first overload sets
 * TadilataKonuOlsunMu, OldYuzolcum and YapilanIslem, so those values do not come back after a
 * round trip. The collection overloads apply the single-record mapping per element, keeping order
 * and length.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiBelgeBagimsizBolumTranslator
    {
        public static YapiBelgeBagimsizBolumBilgi Translate(YapiBelgeBagimsizBolumBilgi20130101 from)
        {
            if (from == null) return null;

            // KullanimAmac on YapiBelgeBagimsizBolumBilgi20130101 maps to KullanimAmacKod here,
            // and Yuzolcum maps to YuzOlcum. The reverse overload undoes both renames.
            return new YapiBelgeBagimsizBolumBilgi 
            {
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizDurum = RuhsatParameterTranslator.Translate(from.BagimsizDurum),
                BagimsizBolumTip = RuhsatParameterTranslator.Translate(from.BagimsizBolumTip),
                KayitNo = from.KayitNo,
                BinaKimlikNo = from.BinaKimlikNo,
                IcKapiNo = from.IcKapiNo,
                KatNo = from.KatNo,
                KullanimAmacKod = RuhsatParameterTranslator.Translate(from.KullanimAmac),
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                YuzOlcum = from.Yuzolcum,
                TapuBagimsizBolumNo = from.TapuBagimsizBolumNo,
                TadilataKonuOlsunMu = from.TadilataKonuOlsunMu,
                OldYuzolcum = from.OldYuzolcum,
                YapilanIslem = RuhsatParameterTranslator.Translate(from.YapilanIslem)
            };
        }

        public static YapiBelgeBagimsizBolumBilgi20130101 Translate(YapiBelgeBagimsizBolumBilgi from)
        {
            if (from == null) return null;

            // Only eleven fields are set here. Any property not named in this initializer keeps
            // whatever value the new YapiBelgeBagimsizBolumBilgi20130101 starts with.
            return new YapiBelgeBagimsizBolumBilgi20130101 
            {
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                BagimsizDurum = RuhsatParameterTranslator.Translate(from.BagimsizDurum),
                BagimsizBolumTip = RuhsatParameterTranslator.Translate(from.BagimsizBolumTip),
                BinaKimlikNo = from.BinaKimlikNo,
                IcKapiNo = from.IcKapiNo,
                KatNo = from.KatNo,
                KayitNo = from.KayitNo,
                KullanimAmac = RuhsatParameterTranslator.Translate(from.KullanimAmacKod),
                NumaratajKimlikNo = from.NumaratajKimlikNo,
                Yuzolcum = from.YuzOlcum,
                TapuBagimsizBolumNo = from.TapuBagimsizBolumNo
            };
        }

        public static List<YapiBelgeBagimsizBolumBilgi> Translate(YapiBelgeBagimsizBolumBilgi20130101[] from)
        {
            if(from==null)return null;

            // A null element in the array becomes a null entry, because the single-record overload
            // returns null for it. An empty array gives an empty list.
            List<YapiBelgeBagimsizBolumBilgi> items = new List<YapiBelgeBagimsizBolumBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static YapiBelgeBagimsizBolumBilgi20130101[] Translate(List<YapiBelgeBagimsizBolumBilgi> from)
        {
            if(from==null)return null;

            YapiBelgeBagimsizBolumBilgi20130101[] items = new YapiBelgeBagimsizBolumBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
