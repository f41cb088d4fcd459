/*
 * Copies the single YapiKimlikNo field between YapiBelgeYapiBilgi20130101 and YapiBelgeYapiBilgi
 * in either direction. It returns null for a null source and a new object otherwise.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiBelgeYapiTranslator
    {
        public static YapiBelgeYapiBilgi Translate(YapiBelgeYapiBilgi20130101 from)
        {
            return from==null?null:new YapiBelgeYapiBilgi
            {
                YapiKimlikNo = from.YapiKimlikNo
            };
        }

        public static YapiBelgeYapiBilgi20130101 Translate(YapiBelgeYapiBilgi from)
        {
            return from==null?null:new YapiBelgeYapiBilgi20130101
            {
                YapiKimlikNo = from.YapiKimlikNo
            };
        }
    }
}
