/*
 * Converts the ParametreBilgi20130101 type from either of two service namespaces into a
 * ParametreBE by assigning its Aciklama and Kod; the two overloads build identical results.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiBelgeIslemleri;
using Ellatro.Proxy.ServiceYapiDegisen;

namespace Ellatro.Proxy
{
    public class ParameterTranslatorYapiDegisen : ParametreBE
	{
		public static ParametreBE Translate(Ellatro.Proxy.ServiceYapiBelgeIslemleri.ParametreBilgi20130101 from)
		{
			return new ParametreBE { Aciklama = from.Aciklama, Kod = from.Kod };
		}

		public static ParametreBE Translate(Ellatro.Proxy.ServiceYapiDegisen.ParametreBilgi20130101 from)
		{
			return new ParametreBE { Aciklama = from.Aciklama, Kod = from.Kod };
		}
	}
}
