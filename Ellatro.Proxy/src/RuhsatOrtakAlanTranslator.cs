/*
 * Converts common-area records between the service type OrtakAlanBilgi20130101 and
 * melsalia.nvi.OrtakAlanBilgi, in both directions. The single-item overloads rename the code,
 * free-text and record-number fields, and they pass the code through RuhsatParameterTranslator.
 * The array and list overloads call them element by element and keep order. Null inputs return
 * null, and the class has no state.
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
    public static class RuhsatOrtakAlanTranslator
    {

        /// <summary>
        /// OrtakAlanKod maps to Kod, Diger to OrtakDiger and KayitNo to YapiBelgesiKayitNo. The
        /// reverse overload below maps the same three pairs the other way.
        /// </summary>
        public static melsalia.nvi.OrtakAlanBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.OrtakAlanBilgi item = new melsalia.nvi.OrtakAlanBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.OrtakAlanKod),
                    OrtakDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101 Translate(melsalia.nvi.OrtakAlanBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101
                {
                    OrtakAlanKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.OrtakDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// Each array slot becomes one list entry, so a null slot is kept as null and the list
        /// length always equals from.Length. An empty array gives an empty list.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.OrtakAlanBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.OrtakAlanBilgi> to = new System.Collections.Generic.List<melsalia.nvi.OrtakAlanBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The array is sized to from.Count first and filled in enumeration order through i, so the
        /// output lines up index for index with the input list.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.OrtakAlanBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.OrtakAlanBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }
}
