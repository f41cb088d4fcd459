/*
 * Converts TasiyiciSistemBilgi20130101 to YapiDetayTasiyiciSistemBilgi and back, returning null
 * for null input. Diger is assigned as is, and the code field, named TasiyiciSistemKod on the
 * service side and Kod on the model side, goes through YananParameterTranslator.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananTasiyiciSistemTranslator
    {
        public static YapiDetayTasiyiciSistemBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.TasiyiciSistemBilgi20130101 from)
        {
            return from == null ? null : new YapiDetayTasiyiciSistemBilgi
            {
                Diger = from.Diger,
                Kod = YananParameterTranslator.Translate(from.TasiyiciSistemKod)
            };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.TasiyiciSistemBilgi20130101 Translate(YapiDetayTasiyiciSistemBilgi from)
        {
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.TasiyiciSistemBilgi20130101
            {
                Diger = from.Diger,
                TasiyiciSistemKod = YananParameterTranslator.Translate(from.Kod)
            };
        }
    }
}
