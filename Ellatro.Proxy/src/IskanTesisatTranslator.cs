/*
 * Converts Tesisat records between ServiceYapiKullanmaIzni.TesisatBilgi20130101 and the local
 * TesisatBilgi, both ways. Single items get their code through IskanParameterTranslator and have
 * two fields renamed. The list and array overloads call those single-item overloads per element,
 * so order and length are kept and null elements stay null. Null input returns null.
 */
namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
  	using melsalia.nvi;
 
	public static class IskanTesisatTranslator
	{
  		public static TesisatBilgi Translate(ServiceYapiKullanmaIzni.TesisatBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		TesisatBilgi to = new TesisatBilgi();
      		// TesisatKod becomes Kod through IskanParameterTranslator, while Diger and KayitNo
      		// land in TesisatDiger and YapiBelgesiKayitNo.
      		to.Kod = IskanParameterTranslator.Translate(from.TesisatKod);
      		to.TesisatDiger = from.Diger;
      		to.YapiBelgesiKayitNo = from.KayitNo;
     		return to;
  		}

  		public static ServiceYapiKullanmaIzni.TesisatBilgi20130101 Translate(TesisatBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.TesisatBilgi20130101 to = new ServiceYapiKullanmaIzni.TesisatBilgi20130101()
      		{
          		TesisatKod = IskanParameterTranslator.Translate(from.Kod),
          		Diger = from.TesisatDiger,
          		KayitNo = from.YapiBelgesiKayitNo
      		};
     		return to;
  		}

 		public static List<TesisatBilgi> Translate(ServiceYapiKullanmaIzni.TesisatBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		List<TesisatBilgi> toList = new List<TesisatBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.TesisatBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

 		public static ServiceYapiKullanmaIzni.TesisatBilgi20130101[] Translate(List<TesisatBilgi> from)
  		{
     		if (from != null)
     		{
        		// The array is sized from Count and filled in order; an empty list gives an empty
        		// array, and only a null list gives null.
        		ServiceYapiKullanmaIzni.TesisatBilgi20130101[] toList = new ServiceYapiKullanmaIzni.TesisatBilgi20130101[from.Count];
        		int index = 0;
        		foreach (TesisatBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
 	    	}
     		return null;
  		}
	}
}
