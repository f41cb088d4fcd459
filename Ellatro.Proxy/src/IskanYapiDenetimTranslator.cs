/*
 * Converts YapiDenetim records between ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101 and the
 * local YapiDenetimBilgi, singly and as arrays or lists. Seven fields are assigned by the same
 * names; YapiDenetimTurKod alone goes through IskanParameterTranslator, and only when present. The
 * collection overloads call the single-item ones per element, keeping order. Null input at any
 * level returns null.
 */
namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
 	using melsalia.nvi;

 	public static class IskanYapiDenetimTranslator
 	{
  		public static YapiDenetimBilgi Translate(ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		YapiDenetimBilgi to = new YapiDenetimBilgi();
      		to.AcikAdres = from.AcikAdres;
      		to.Ad = from.Ad;
      		to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
      		to.OdaSicilNo = from.OdaSicilNo;
      		to.Soyad = from.Soyad;
      		to.TCKimlikNo = from.TCKimlikNo;
      		to.YapiDenetimTurDiger = from.YapiDenetimTurDiger;
      		// The code is translated only when non-null. A null source code skips the call and
      		// leaves the target property at whatever the new object holds by default.
      		if (from.YapiDenetimTurKod != null)
          		to.YapiDenetimTurKod = IskanParameterTranslator.Translate(from.YapiDenetimTurKod);
      		return to;
  		}

 		public static ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101 Translate(YapiDenetimBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101 to = new ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101();
         	to.AcikAdres = from.AcikAdres;
         	to.Ad = from.Ad;
         	to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
         	to.OdaSicilNo = from.OdaSicilNo;
         	to.Soyad = from.Soyad;
         	to.TCKimlikNo = from.TCKimlikNo;
         	to.YapiDenetimTurDiger = from.YapiDenetimTurDiger;
         	// The same guard applies in this direction, so IskanParameterTranslator is never
         	// called from here with a null YapiDenetimTurKod.
         	if (from.YapiDenetimTurKod != null)
             	to.YapiDenetimTurKod = IskanParameterTranslator.Translate(from.YapiDenetimTurKod);
         	return to;
  		}

 		public static List<YapiDenetimBilgi> Translate(ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		List<YapiDenetimBilgi> toList = new List<YapiDenetimBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

 		public static ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101[] Translate(List<YapiDenetimBilgi> from)
  		{
     		if (from != null)
     		{
        		// An empty list yields an empty array, not null; null is returned only for a null
        		// list.
        		ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101[] toList = new ServiceYapiKullanmaIzni.YapiDenetimBilgi20130101[from.Count];
        		int index = 0;
        		foreach (YapiDenetimBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
     		}
     		return null;
  		}
	}
}
