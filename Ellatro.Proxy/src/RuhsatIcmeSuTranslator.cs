/*
 * Converts drinking-water records between the service type IcmeSuBilgi20130101 and
 * melsalia.nvi.IcmeSuBilgi, in both directions. The single-item overloads map three fields and
 * send the code through RuhsatParameterTranslator. The array and list overloads reuse them once
 * per element and keep the original order. Every overload returns null for a null input, and the
 * class holds no state.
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
    public class RuhsatIcmeSuTranslator
    {

        /// <summary>
        /// IcmeSuKod maps to Kod, Diger to IcmeSuDiger and KayitNo to YapiBelgesiKayitNo. The
        /// reverse overload swaps these same pairs back, so a round trip restores all three fields.
        /// </summary>
        public static melsalia.nvi.IcmeSuBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.IcmeSuBilgi item = new melsalia.nvi.IcmeSuBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.IcmeSuKod),
                    IcmeSuDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101 Translate(melsalia.nvi.IcmeSuBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101
                {
                    IcmeSuKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.IcmeSuDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// One list entry is produced per array slot, so a null slot becomes a null entry, not a
        /// skipped one. For example, a four-slot array always gives a four-entry list.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.IcmeSuBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.IcmeSuBilgi> to = new System.Collections.Generic.List<melsalia.nvi.IcmeSuBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101 icmeSuCevap in from)
                {
                    to.Add(Translate(icmeSuCevap));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The target array has exactly from.Count slots, and i advances once per enumerated
        /// element, so the array is filled completely in list order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.IcmeSuBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.IcmeSuBilgi icmeSuBilgi in from)
                {
                    to[i++] = Translate(icmeSuBilgi);
                }
                return to;
            }
            return null;
        }
    }
}
