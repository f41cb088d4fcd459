/*
 * Converts TasiyiciSistem records between ServiceYapiKullanmaIzni.TasiyiciSistemBilgi20130101 and
 * the local YapiDetayTasiyiciSistemBilgi in both directions. Diger passes under the same name, and
 * the code moves between TasiyiciSistemKod and Kod through IskanParameterTranslator. Null input
 * returns null, and there are no collection overloads.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;
 
	public static class IskanTasiyiciSistemTranslator
	{
  		public static YapiDetayTasiyiciSistemBilgi Translate(ServiceYapiKullanmaIzni.TasiyiciSistemBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		YapiDetayTasiyiciSistemBilgi to = new YapiDetayTasiyiciSistemBilgi()
      		{
        		Diger = from.Diger,
        		Kod = IskanParameterTranslator.Translate(from.TasiyiciSistemKod)
      		};
     		return to;
  		}

  		public static ServiceYapiKullanmaIzni.TasiyiciSistemBilgi20130101 Translate(YapiDetayTasiyiciSistemBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.TasiyiciSistemBilgi20130101 to = new ServiceYapiKullanmaIzni.TasiyiciSistemBilgi20130101()
      		{
         		Diger = from.Diger,
         		TasiyiciSistemKod = IskanParameterTranslator.Translate(from.Kod)
      		};
     		return to;
  		}
	}
}
