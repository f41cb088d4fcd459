/*
 * Converts official (görevli) records between the service type GorevliBilgi20130101 and
 * melsalia.nvi.GorevliBilgi, in both directions, as single objects or as collections. All six
 * fields keep the same names on both sides. Only GorevliTipKod goes through
 * RuhsatParameterTranslator; the other five are assigned directly with no conversion here. The
 * collection overloads call the single-item overloads per element, and the static class holds no
 * state.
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
    

    public static class RuhsatGorevliTranslator
    {
        /// <summary>
        /// A null input returns null. Otherwise every one of the six fields is set, and
        /// GorevliTipKod comes from RuhsatParameterTranslator, which itself returns null for a null
        /// code.
        /// </summary>
        public static melsalia.nvi.GorevliBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.GorevliBilgi item = new melsalia.nvi.GorevliBilgi
                {
                    Ad = from.Ad,
                    GorevliTipKod = RuhsatParameterTranslator.Translate(from.GorevliTipKod),
                    Soyad = from.Soyad,
                    Tarih = from.Tarih,
                    TCKimlikNo = from.TCKimlikNo,
                    Unvan = from.Unvan,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101 Translate(melsalia.nvi.GorevliBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101
                {
                    Ad = from.Ad,
                    GorevliTipKod = RuhsatParameterTranslator.Translate(from.GorevliTipKod),
                    Soyad = from.Soyad,
                    Tarih = from.Tarih,
                    TCKimlikNo = from.TCKimlikNo,
                    Unvan = from.Unvan,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// The list gets capacity from.Length and one entry per element, with nulls kept in place.
        /// An empty array gives an empty list, while a null array gives null.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.GorevliBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.GorevliBilgi> to = new System.Collections.Generic.List<melsalia.nvi.GorevliBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }

        /// <summary>
        /// The array is sized to from.Count up front and filled through the post-incremented index
        /// i. A list of three gives slots 0, 1 and 2 in list order.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.GorevliBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.GorevliBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }

}
