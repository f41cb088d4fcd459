/*
 * Converts heating-fuel records between the service type IsitmaYakitBilgi20130101 and
 * melsalia.nvi.IsitmaYakitBilgi, in both directions. The single-item overloads copy the record
 * number and free-text field under different names and convert the code with
 * RuhsatParameterTranslator. The array and list overloads call them once per element. The class
 * holds no state, and each method returns null when given null.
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
    public class RuhsatIsitmaYakitTranslator
    {

        /// <summary>
        /// IsitmaYakitKod maps to Kod, Diger to YakitDiger and KayitNo to YapiBelgesiKayitNo. Here
        /// the free-text field is named YakitDiger, not IsitmaDiger as in the heating-system
        /// record.
        /// </summary>
        public static melsalia.nvi.IsitmaYakitBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.IsitmaYakitBilgi item = new melsalia.nvi.IsitmaYakitBilgi
                {
                    Kod = RuhsatParameterTranslator.Translate(from.IsitmaYakitKod),
                    YakitDiger = from.Diger,
                    YapiBelgesiKayitNo = from.KayitNo,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101 Translate(melsalia.nvi.IsitmaYakitBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101
                {
                    IsitmaYakitKod = RuhsatParameterTranslator.Translate(from.Kod),
                    Diger = from.YakitDiger,
                    KayitNo = from.YapiBelgesiKayitNo,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// Length and order are kept, and null slots are carried over as null list entries. An
        /// empty array gives an empty list, and only a null array gives null.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.IsitmaYakitBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.IsitmaYakitBilgi> to = new System.Collections.Generic.List<melsalia.nvi.IsitmaYakitBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101 isitmaYakitCevap in from)
                {
                    to.Add(Translate(isitmaYakitCevap));
                }
                return to;
            }
            return null;
        }
        /// <summary>
        /// The array is allocated with from.Count slots, and i is incremented after each
        /// assignment, so a two-item list fills slots 0 and 1 in order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.IsitmaYakitBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.IsitmaYakitBilgi isitmaYakitBilgi in from)
                {
                    to[i++] = Translate(isitmaYakitBilgi);
                }
                return to;
            }
            return null;
        }
    }
}
