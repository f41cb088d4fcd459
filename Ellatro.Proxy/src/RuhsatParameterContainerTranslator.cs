/*
 * Converts between melsalia.nvi.ParametreContainerBE and the ParametreBilgi20130101 type of each
 * of three service namespaces: YapiRuhsat, YapiKullanmaIzni and YananYikilan. Each class handles
 * one namespace in both directions and copies only Aciklama and Kod. Because all three service
 * namespaces are imported and each has its own ParametreBilgi20130101, an unqualified type name
 * would be ambiguous. That is why every use is prefixed with its namespace. None of the classes
 * holds state.
 */
namespace Ellatro.Proxy
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    using melsalia.nvi;
    using Ellatro.Proxy.ServiceYapiRuhsat;
    using Ellatro.Proxy.ServiceYapiKullanmaIzni;
    using Ellatro.Proxy.ServiceYananYikilan;
    

    public class RuhsatParameterContainerTranslator : object
    {
        /// <summary>
        /// A null input returns null. Otherwise a new ServiceYapiRuhsat object is built that holds
        /// the Aciklama and Kod of the container, and no other field is set.
        /// </summary>
        public static ServiceYapiRuhsat.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreContainerBE from)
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
        /// This is the reverse of the overload above, building a new ParametreContainerBE from the
        /// two fields. The bare name ParametreContainerBE resolves through the melsalia.nvi using
        /// directive.
        /// </summary>
        public static melsalia.nvi.ParametreContainerBE Translate(ServiceYapiRuhsat.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new ParametreContainerBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }

    /// <summary>
    /// This class mirrors RuhsatParameterContainerTranslator but targets
    /// ServiceYapiKullanmaIzni.ParametreBilgi20130101. The same two-field mapping and null-in,
    /// null-out rule apply.
    /// </summary>
    public class IskanParameterContainerTranslator : object
    {
        public static ServiceYapiKullanmaIzni.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreContainerBE from)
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

        public static melsalia.nvi.ParametreContainerBE Translate(ServiceYapiKullanmaIzni.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new ParametreContainerBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }

    /// <summary>
    /// This class mirrors the two classes above for ServiceYananYikilan.ParametreBilgi20130101.
    /// Only Aciklama and Kod cross over, in both directions.
    /// </summary>
    public class YananParameterContainerTranslator : object
    {
        public static ServiceYananYikilan.ParametreBilgi20130101 Translate(melsalia.nvi.ParametreContainerBE from)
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

        public static melsalia.nvi.ParametreContainerBE Translate(ServiceYananYikilan.ParametreBilgi20130101 from)
        {
            if (from != null)
            {
                return new ParametreContainerBE
                {
                    Aciklama = from.Aciklama,
                    Kod = from.Kod
                };
            }
            return null;
        }
    }

}
