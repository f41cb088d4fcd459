/*
 * Converts building-part feature records between the service type KisimOzellikBilgi20130101 and
 * melsalia.nvi.KisimOzellikBilgi, in both directions. Five fields are mapped. Only the
 * usage-purpose code goes through RuhsatParameterTranslator; the rest are assigned directly. The
 * collection overloads call the single-item overloads per element and keep order. The static class
 * has no state, and null inputs give null.
 */
namespace Ellatro.Proxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    using melsalia.nvi;
    using Ellatro.Proxy.ServiceYapiRuhsat;
    using Ellatro.Proxy.ServiceYapiKullanmaIzni;
    using Ellatro.Proxy.ServiceYananYikilan;
    

    public static class RuhsatKisimOzellikTranslator
    {
        /// <summary>
        /// Two names differ only partly: KullanimAmac maps to KullanimAmacKod, and Yuzolcum to
        /// YuzOlcum, which differ only in letter case. BagimsizBolumSayi, KayitNo and Sira keep
        /// their names.
        /// </summary>
        public static melsalia.nvi.KisimOzellikBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101 from)
        {
            if (from != null)
            {
                return new melsalia.nvi.KisimOzellikBilgi
                {
                    BagimsizBolumSayi = from.BagimsizBolumSayi,
                    KayitNo = from.KayitNo,
                    KullanimAmacKod = RuhsatParameterTranslator.Translate(from.KullanimAmac),
                    Sira = from.Sira,
                    YuzOlcum = from.Yuzolcum,
                };
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101 Translate(melsalia.nvi.KisimOzellikBilgi from)
        {
            if (from != null)
            {
                return new Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101
                {
                    BagimsizBolumSayi = from.BagimsizBolumSayi,
                    KayitNo = from.KayitNo,
                    KullanimAmac = RuhsatParameterTranslator.Translate(from.KullanimAmacKod),
                    Sira = from.Sira,
                    Yuzolcum = from.YuzOlcum,
                };
            }
            return null;
        }

        /// <summary>
        /// The list receives one entry per array element, with null elements left as null. An empty
        /// array gives an empty list, and a null array gives null.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.KisimOzellikBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.KisimOzellikBilgi> to = new System.Collections.Generic.List<melsalia.nvi.KisimOzellikBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }

        /// <summary>
        /// The array is sized from from.Count before enumeration, so the index i always stays
        /// within bounds while the list is read in order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.KisimOzellikBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.KisimOzellikBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }
}
