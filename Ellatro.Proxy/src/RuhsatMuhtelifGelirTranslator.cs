/*
 * Converts miscellaneous-revenue records between the service type MuhtelifGelirBilgi20130101 and
 * melsalia.nvi.MuhtelifGelirBilgi, singly or as collections. The five fields keep the same names
 * on both sides. MuhtelifGelirMahiyetKod is converted through RuhsatParameterTranslator, while
 * KayitNo, MakbuzNo, MakbuzTarih and Tutar are assigned directly with no conversion here. The
 * array and list overloads delegate per element, and the static class holds no state.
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
    public static class RuhsatMuhtelifGelirTranslator
    {


        /// <summary>
        /// A null input returns null. Otherwise the result gets all five fields, and a null
        /// MuhtelifGelirMahiyetKod stays null because RuhsatParameterTranslator returns null for
        /// null.
        /// </summary>
        public static melsalia.nvi.MuhtelifGelirBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101 from)
        {
            if (from != null)
            {
                melsalia.nvi.MuhtelifGelirBilgi item = new melsalia.nvi.MuhtelifGelirBilgi
                {
                    KayitNo = from.KayitNo,
                    MakbuzNo = from.MakbuzNo,
                    MakbuzTarih = from.MakbuzTarih,
                    MuhtelifGelirMahiyetKod = RuhsatParameterTranslator.Translate(from.MuhtelifGelirMahiyetKod),
                    Tutar = from.Tutar,
                };
                return item;
            }
            return null;
        }

        public static Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101 Translate(melsalia.nvi.MuhtelifGelirBilgi from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101 item = new Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101
                {
                    KayitNo = from.KayitNo,
                    MakbuzNo = from.MakbuzNo,
                    MakbuzTarih = from.MakbuzTarih,
                    MuhtelifGelirMahiyetKod = RuhsatParameterTranslator.Translate(from.MuhtelifGelirMahiyetKod),
                    Tutar = from.Tutar,
                };
                return item;
            }
            return null;
        }

        /// <summary>
        /// The list is created with capacity from.Length and keeps the array's order and count. A
        /// null slot produces a null entry, and an empty array produces an empty list.
        /// </summary>
        public static System.Collections.Generic.List<melsalia.nvi.MuhtelifGelirBilgi> Translate(Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[] from)
        {
            if (from != null)
            {
                System.Collections.Generic.List<melsalia.nvi.MuhtelifGelirBilgi> to = new System.Collections.Generic.List<melsalia.nvi.MuhtelifGelirBilgi>(from.Length);
                foreach (Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101 item in from)
                {
                    to.Add(Translate(item));
                }
                return to;
            }
            return null;
        }

        /// <summary>
        /// The output array length equals from.Count. Each element is written at the current i and
        /// then i advances, so three items land in slots 0, 1 and 2.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[] Translate(System.Collections.Generic.List<melsalia.nvi.MuhtelifGelirBilgi> from)
        {
            if (from != null)
            {
                Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[] to = new Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[from.Count];
                int i = 0;
                foreach (melsalia.nvi.MuhtelifGelirBilgi item in from)
                {
                    to[i++] = Translate(item);
                }
                return to;
            }
            return null;
        }
    }
}
