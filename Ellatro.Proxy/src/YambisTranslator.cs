/*
 * Converts the Yambis model to and from the YambisBilgi20130101 type of three service namespaces,
 * copying IslakImza2012OncesiMiTamamlandi and Resen. Each pair of overloads shares a name
 * (TranslateYkib, TranslateYanan, TranslateRuhsat) and is chosen by argument type. Every method
 * returns null for null input.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public class YambisTranslator
    {       
        /// <summary>
        /// The name suffix picks the service namespace. The Ykib pair is the one
        /// YapiKullanimModelBilgiTranslator uses for ServiceYapiKullanmaIzni.
        /// </summary>
        public static ServiceYapiKullanmaIzni.YambisBilgi20130101 TranslateYkib(Yambis from)
        {
            return from == null ? null : new ServiceYapiKullanmaIzni.YambisBilgi20130101()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }   

        /// <summary>
        /// Reverse of the overload above. Both directions copy only the same two members.
        /// </summary>
        public static Yambis TranslateYkib(ServiceYapiKullanmaIzni.YambisBilgi20130101 from)
        {
            return from == null ? null : new Yambis()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }
        
        /// <summary>
        /// Yanan pair, for the ServiceYananYikilan namespace. The mapping is identical; only the
        /// service type differs.
        /// </summary>
        public static Ellatro.Proxy.ServiceYananYikilan.YambisBilgi20130101 TranslateYanan(Yambis from)
        {
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.YambisBilgi20130101()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }   

        public static Yambis TranslateYanan(Ellatro.Proxy.ServiceYananYikilan.YambisBilgi20130101 from)
        {
            return from == null ? null : new Yambis()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }   

        /// <summary>
        /// Ruhsat pair, for the ServiceYapiRuhsat namespace.
        /// </summary>
        public static ServiceYapiRuhsat.YambisBilgi20130101 TranslateRuhsat(Yambis from)
        {
            return from == null ? null : new ServiceYapiRuhsat.YambisBilgi20130101()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }   

        /// <summary>
        /// A bare null literal passed to either name would be ambiguous between the two
        /// reference-type overloads, so callers pass typed values.
        /// </summary>
        public static Yambis TranslateRuhsat(ServiceYapiRuhsat.YambisBilgi20130101 from)
        {
            return from == null ? null : new Yambis()
            {
                IslakImza2012OncesiMiTamamlandi = from.IslakImza2012OncesiMiTamamlandi,
                Resen = from.Resen
            };
        }        
    }
}
