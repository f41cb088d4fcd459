/*
 * Converts wall-infill records between the service type DuvarDolguBilgi20130101 and
 * melsalia.nvi.DuvarDolguBilgi, in both directions. Single objects are built with object
 * initializers, and the array and list overloads call them element by element.
 * RuhsatParameterTranslator converts the coded field, while the other two fields are assigned
 * directly. Null inputs give null results at every level, and the class has no state.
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
    public class RuhsatDuvarDolguTranslator
    {

        /// <summary>
        /// In this type Diger keeps the same name on both sides. Only the code (DuvarDolguKod to
        /// Kod) and the record number (KayitNo to YapiBelgesiKayitNo) are renamed.
        /// </summary>
        public static melsalia.nvi.DuvarDolguBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.DuvarDolguBilgi item = new melsalia.nvi.DuvarDolguBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.DuvarDolguKod),
                    Diger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101 Translate(melsalia.nvi.DuvarDolguBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101
                {
                    DuvarDolguKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.Diger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// Count and order are kept. For example, [a, null] becomes a two-entry list holding the
        /// translated a and then null, because the single-item overload returns null for the null
        /// slot.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.DuvarDolguBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.DuvarDolguBilgi> to = new System.Collections.Generic.List<melsalia.nvi.DuvarDolguBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The array length is fixed at from.Count before the loop, so every element gets its own
        /// index in list order. An empty list gives a zero-length array.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.DuvarDolguBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.DuvarDolguBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }
}
