/*
 * Converts project approval records between ProjeBilgi20130101 and ProjeBilgi in both directions.
 * Fields are copied by name, and only ProjeOnayKonuKod is passed through
 * RuhsatParameterTranslator. The array-to-List and List-to-array overloads call the single-record
 * overloads once per element, in order. A null input gives a null output at both levels, so a null
 * element inside a collection becomes a null entry in the result instead of being skipped.
 */
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatProjeTranslator
    {
        /// <summary>
        /// Eight of the nine fields are straight assignments, and the reverse overload below lists
        /// the same nine. A field added to only one of the two types is therefore lost on a round
        /// trip.
        /// </summary>
        public static ProjeBilgi Translate(ProjeBilgi20130101 from)
        {
            return from==null?null:new ProjeBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                OdaSicilNo = from.OdaSicilNo,
                OnayTarih = from.OnayTarih,
                ProjeOnayKonuDiger = from.ProjeOnayKonuDiger,
                ProjeOnayKonuKod = RuhsatParameterTranslator.Translate(from.ProjeOnayKonuKod),
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo
            };
        }

        public static ProjeBilgi20130101 Translate(ProjeBilgi from)
        {
            return from==null?null:new ProjeBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                OdaSicilNo = from.OdaSicilNo,
                OnayTarih = from.OnayTarih,
                ProjeOnayKonuDiger = from.ProjeOnayKonuDiger,
                ProjeOnayKonuKod = RuhsatParameterTranslator.Translate(from.ProjeOnayKonuKod),
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo
            };
        }

        public static List<ProjeBilgi> Translate(ProjeBilgi20130101[] from)
        {
            if (from == null) return null;

            // Capacity is preset to the array length. An empty array yields an empty list, not
            // null.
            List<ProjeBilgi> items = new List<ProjeBilgi>(from.Length);
            foreach (var item in from)
            {
                items.Add(Translate(item));
            }
            return items;
        }

        public static ProjeBilgi20130101[] Translate(List<ProjeBilgi> from)
        {
            if (from == null) return null;

            ProjeBilgi20130101[] items = new ProjeBilgi20130101[from.Count];
            int index = 0;
            foreach (var item in from)
            {
                // The post-increment writes slot 0 first, so a two-item list fills items[0] and
                // then items[1], keeping order and length.
                items[index++] = Translate(item);
            }
            return items;
        }
    }
}
