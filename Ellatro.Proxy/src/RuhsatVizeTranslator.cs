/*
 * Converts VizeBilgi records between VizeBilgi20130101 and VizeBilgi in both directions. Six
 * fields are copied by name, and VizeKod is passed through RuhsatParameterTranslator. The
 * array-to-List and List-to-array overloads call the single-record ones per element, in order, so
 * lengths match and a null element becomes a null entry. Only a null collection returns null.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatVizeTranslator
    {
        public static VizeBilgi Translate(VizeBilgi20130101 from)
        {
            return from==null?null:new VizeBilgi
            {
                FenniMesul = from.FenniMesul,
                KayitNo = from.KayitNo,
                KontrolEden = from.KontrolEden,
                KontrolTarih = from.KontrolTarih,
                Onaylayan = from.Onaylayan,
                TeknikEleman = from.TeknikEleman,
                VizeKod = RuhsatParameterTranslator.Translate(from.VizeKod)
            };
        }

        public static VizeBilgi20130101 Translate(VizeBilgi from)
        {
            return from==null?null:new VizeBilgi20130101
            {
                FenniMesul = from.FenniMesul,
                KayitNo = from.KayitNo,
                KontrolEden = from.KontrolEden,
                KontrolTarih = from.KontrolTarih,
                Onaylayan = from.Onaylayan,
                TeknikEleman = from.TeknikEleman,
                VizeKod = RuhsatParameterTranslator.Translate(from.VizeKod)
            };
        }

        public static List<VizeBilgi> Translate(VizeBilgi20130101[] from)
        {
            if (from == null) return null;

            // An empty array gives an empty list. The capacity matches the input, so the list does
            // not need to grow while it is filled.
            List<VizeBilgi> items = new List<VizeBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static VizeBilgi20130101[] Translate(List<VizeBilgi> from)
        {
            if (from == null) return null;

            VizeBilgi20130101[] items = new VizeBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                // index++ writes slot 0 first and advances after each assignment, so a two-item
                // list fills items[0] and then items[1].
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
