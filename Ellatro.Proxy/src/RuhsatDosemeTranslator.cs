/*
 * Converts floor-covering records between the service type DosemeBilgi20130101 and
 * melsalia.nvi.DosemeBilgi, for single objects and for array/list collections. Each collection
 * overload loops over its input and calls the matching single-item overload. The coded field goes
 * through RuhsatParameterTranslator in both directions. The class holds no state.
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
    public class RuhsatDosemeTranslator
    {

        /// <summary>
        /// DosemeKod maps to Kod, Diger to DosemeDiger and KayitNo to YapiBelgesiKayitNo. The
        /// reverse overload below undoes exactly these renames. Null in gives null out.
        /// </summary>
        public static melsalia.nvi.DosemeBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101 from)
        {
            if (from != null)
            {
                return new melsalia.nvi.DosemeBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.DosemeKod),
                    DosemeDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101 Translate(melsalia.nvi.DosemeBilgi from)
        {
            if (from != null)
            {
                return new Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101
                {
                    DosemeKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.DosemeDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
            }
            return null;
        }

        /// <summary>
        /// The list is created with capacity from.Length and gets one entry per array slot. Null
        /// slots stay null, so an array of two nulls gives a list of two nulls. An empty array
        /// gives an empty list.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.DosemeBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.DosemeBilgi> to = new System.Collections.Generic.List<melsalia.nvi.DosemeBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The result always has from.Count slots, filled in enumeration order by the
        /// post-incremented index i. A null list returns null instead of an empty array.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.DosemeBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.DosemeBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }
}
