/*
 * Converts between TasiyiciSistemBilgi20130101 and YapiDetayTasiyiciSistemBilgi. Diger is copied
 * as is, and the code goes through RuhsatParameterTranslator; that field is TasiyiciSistemKod on
 * one type and Kod on the other. A null source returns null.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatTasiyiciSistemTranslator
    {
        public static YapiDetayTasiyiciSistemBilgi Translate(TasiyiciSistemBilgi20130101 from)
        {
            return from==null?null:new YapiDetayTasiyiciSistemBilgi
            {
                Diger = from.Diger,
                Kod = RuhsatParameterTranslator.Translate(from.TasiyiciSistemKod)
            };
        }

        public static TasiyiciSistemBilgi20130101 Translate(YapiDetayTasiyiciSistemBilgi from)
        {
            return from==null?null:new TasiyiciSistemBilgi20130101
            {
                Diger = from.Diger,
                TasiyiciSistemKod = RuhsatParameterTranslator.Translate(from.Kod)
            };
        }
    }
}
