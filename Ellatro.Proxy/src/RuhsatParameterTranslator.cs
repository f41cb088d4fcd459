/*
 * Converts between melsalia.nvi.ParametreBE and the ParametreBilgi20130101 type of three service
 * namespaces, with one class per namespace. RuhsatParameterTranslator is the class that every
 * Ruhsat record translator in this assembly calls for its coded fields, so a change here reaches
 * all of them. Each conversion copies Aciklama and Kod into a new object and returns null for
 * null. The namespace prefixes are needed because each imported service namespace defines its own
 * ParametreBilgi20130101.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Ellatro.Proxy.ServiceYapiKullanmaIzni;
using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public class RuhsatParameterTranslator
    {
        /// <summary>
        /// A null code parameter returns null. Record translators rely on this, so a record whose
        /// code field is null is translated with a null code instead of throwing.
        /// </summary>
        public static ServiceYapiRuhsat.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreBE from)
        {
            if (from != null)
            {
                return new ServiceYapiRuhsat.ParametreBilgi20130101
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }

        /// <summary>
        /// This builds a new ParametreBE from the service object's Aciklama and Kod. It is the
        /// overload record translators use when converting service responses into melsalia.nvi
        /// types.
        /// </summary>
        public static melsalia.nvi.ParametreBE Translate(ServiceYapiRuhsat.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new ParametreBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }

    /// <summary>
    /// IskanParameterTranslator does the same two-field, null-preserving mapping as
    /// RuhsatParameterTranslator, but for ServiceYapiKullanmaIzni.ParametreBilgi20130101.
    /// </summary>
    public class IskanParameterTranslator
    {
        public static ServiceYapiKullanmaIzni.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreBE from)
        {
            if (from != null)
            {
                return new ServiceYapiKullanmaIzni.ParametreBilgi20130101
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }

        public static melsalia.nvi.ParametreBE Translate(ServiceYapiKullanmaIzni.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new ParametreBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }

    /// <summary>
    /// YananParameterTranslator does the same mapping for
    /// ServiceYananYikilan.ParametreBilgi20130101. Its reverse overload spells out
    /// melsalia.nvi.ParametreBE in full, which resolves to the same type as the bare name used in
    /// the other classes.
    /// </summary>
    public class YananParameterTranslator
    {
        public static ServiceYananYikilan.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreBE from)
        {
            if (from != null)
            {
                return new ServiceYananYikilan.ParametreBilgi20130101
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }

        public static melsalia.nvi.ParametreBE Translate(ServiceYananYikilan.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new melsalia.nvi.ParametreBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }
}
