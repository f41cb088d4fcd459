/*
 * Converts OrtakAlan records between ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101 and the local
 * OrtakAlanBilgi, in both directions. The single-item overloads rename two fields and pass the
 * code through IskanParameterTranslator. The collection overloads loop over their input and call
 * those single-item overloads, so each element, null or not, keeps its position. Null input at
 * either level returns null.
 */
namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
	using melsalia.nvi;

	public static class IskanOrtakAlanTranslator
	{
 		public static OrtakAlanBilgi Translate(ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		OrtakAlanBilgi to = new OrtakAlanBilgi();
      		// Only the code goes through the matching IskanParameterTranslator overload; Diger and
      		// KayitNo are just renamed to OrtakDiger and YapiBelgesiKayitNo.
      		to.Kod = IskanParameterTranslator.Translate(from.OrtakAlanKod);
      		to.OrtakDiger = from.Diger;
      		to.YapiBelgesiKayitNo = from.KayitNo;
     		return to;
		}

 		public static ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101 Translate(OrtakAlanBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101 to = new ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101()
      		{
         		OrtakAlanKod = IskanParameterTranslator.Translate(from.Kod),
         		Diger = from.OrtakDiger,
         		KayitNo = from.YapiBelgesiKayitNo
     		};
      		return to;
		}

  		public static List<OrtakAlanBilgi> Translate(ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		List<OrtakAlanBilgi> toList = new List<OrtakAlanBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

 		public static ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101[] Translate(List<OrtakAlanBilgi> from)
  		{
     		if (from != null)
     		{
        		// The array is sized from Count and filled in order by a running index, so a
        		// two-item list writes slots 0 and 1; an empty list gives an empty array, not
        		// null.
        		ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101[] toList = new ServiceYapiKullanmaIzni.OrtakAlanBilgi20130101[from.Count];
        		int index = 0;
        		foreach (OrtakAlanBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
 	    	}
     		return null;
  		}
	}
}
