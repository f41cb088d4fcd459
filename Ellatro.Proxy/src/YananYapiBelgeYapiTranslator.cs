/*
 * Converts YapiBelgeYapiBilgi between the model and the ServiceYananYikilan 20130101 contract.
 * YapiKimlikNo is its only field and is assigned as is, and null input gives null in both
 * directions.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiBelgeYapiTranslator
    {
        public static YapiBelgeYapiBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiBelgeYapiBilgi20130101 from)
        {
            return from == null ? null : new YapiBelgeYapiBilgi { YapiKimlikNo = from.YapiKimlikNo };
        }

        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeYapiBilgi20130101 Translate(YapiBelgeYapiBilgi from)
        {
            return from == null ? null : new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeYapiBilgi20130101
            {
                YapiKimlikNo = from.YapiKimlikNo
            };
        }
    }
}
