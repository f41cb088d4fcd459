/*
 * Maps YapiBelgeYapi records between ServiceYapiKullanmaIzni.YapiBelgeYapiBilgi20130101 and the
 * local YapiBelgeYapiBilgi in both directions, carrying only YapiKimlikNo; a null source returns
 * null.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;

	public static class IskanYapiBelgeYapiTranslator
	{
  		public static YapiBelgeYapiBilgi Translate(ServiceYapiKullanmaIzni.YapiBelgeYapiBilgi20130101 from)
  		{
     		if (from == null) return null;
     		return new YapiBelgeYapiBilgi()
     		{
        		YapiKimlikNo = from.YapiKimlikNo
     		};    
  		}

  		public static ServiceYapiKullanmaIzni.YapiBelgeYapiBilgi20130101 Translate(YapiBelgeYapiBilgi from)
  		{
     		if (from == null) return null;
     		return new ServiceYapiKullanmaIzni.YapiBelgeYapiBilgi20130101()
     		{
        		YapiKimlikNo = from.YapiKimlikNo
     		}; 
  		}
	}
}
