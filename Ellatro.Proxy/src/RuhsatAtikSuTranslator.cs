/*
 * Converts waste-water records between the service type AtikSuBilgi20130101 and
 * melsalia.nvi.AtikSuBilgi, in both directions, one at a time or as a whole collection. The two
 * collection overloads call the single-item overloads once per element. Both single-item overloads
 * pass the code field through RuhsatParameterTranslator. A field mapping changed in one direction
 * has to be changed in the other as well, or the three mapped fields will no longer survive a
 * round trip. The class keeps no state, so its methods can be called in any order.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Ellatro.Proxy.ServiceYapiKullanmaIzni;
using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public class RuhsatAtikSuTranslator
    {

        /// <summary>
        /// Field names differ between the two types: AtikSuKod becomes Kod, Diger becomes
        /// AtikSuDiger and KayitNo becomes YapiBelgesiKayitNo. A null input returns null, not an
        /// empty object.
        /// </summary>
        public static melsalia.nvi.AtikSuBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.AtikSuBilgi item = new melsalia.nvi.AtikSuBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.AtikSuKod),
                    AtikSuDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101 Translate(melsalia.nvi.AtikSuBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101
                {
                    AtikSuKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.AtikSuDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// Element order and count are kept. An array of three with a null in the middle gives a
        /// list of three whose second entry is null. An empty array gives an empty list, not null.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.AtikSuBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.AtikSuBilgi> to = new System.Collections.Generic.List<melsalia.nvi.AtikSuBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101 atikSuCevap in from)
                {
                    to.Add(Translate(atikSuCevap));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The array is sized from Count before the loop, so i runs from 0 to Count-1 and each slot
        /// is filled in list order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.AtikSuBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.AtikSuBilgi atikSuBilgi in from)
                {
                    to[i++] = Translate(atikSuBilgi);
                }
                return to;
            }
            return null;
        }
    }
}
