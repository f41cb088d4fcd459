/*
 * Converts heating-system records between the service type IsitmaSistemBilgi20130101 and
 * melsalia.nvi.IsitmaSistemBilgi, one object at a time or as an array/list pair. Each collection
 * overload loops and delegates to the single-item overload of the same direction. The code field
 * is converted through RuhsatParameterTranslator, and the free-text and record-number fields are
 * assigned under different names. There is no shared state, and null inputs always return null.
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
    public class RuhsatIsitmaSistemTranslator
    {

        /// <summary>
        /// The service side uses IsitmaSistemKod, Diger and KayitNo. The melsalia.nvi side calls
        /// these Kod, IsitmaDiger and YapiBelgesiKayitNo. A mapping added here needs its mirror in
        /// the next overload.
        /// </summary>
        public static melsalia.nvi.IsitmaSistemBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.IsitmaSistemBilgi item = new melsalia.nvi.IsitmaSistemBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.IsitmaSistemKod),
                    IsitmaDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101 Translate(melsalia.nvi.IsitmaSistemBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101
                {
                    IsitmaSistemKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.IsitmaDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// The list is pre-sized to from.Length. Translating [x, null, y] gives three entries with
        /// null in the middle. An empty array gives an empty list rather than null.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.IsitmaSistemBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.IsitmaSistemBilgi> to = new System.Collections.Generic.List<melsalia.nvi.IsitmaSistemBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101 isitmaSistemCevap in from)
                {
                    to.Add(Translate(isitmaSistemCevap));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The array length comes from from.Count before the loop starts. The foreach fills index
        /// 0, then 1, and so on, so output order matches list order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.IsitmaSistemBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.IsitmaSistemBilgi isitmaSistemBilgi in from)
                {
                    to[i++] = Translate(isitmaSistemBilgi);
                }
                return to;
            }
            return null;
        }
    }
}
