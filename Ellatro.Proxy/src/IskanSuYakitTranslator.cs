/*
 * Converts SuYakit records between ServiceYapiKullanmaIzni.SuYakitBilgi20130101 and the local
 * SuYakitBilgi, both ways. Single items get their code through IskanParameterTranslator and have
 * two fields renamed. The list and array overloads call those single-item overloads per element,
 * keeping order and length and turning null elements into null entries. Null input returns null.
 */
namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
	using melsalia.nvi;
 
	public static class IskanSuYakitTranslator
	{
  		public static SuYakitBilgi Translate(ServiceYapiKullanmaIzni.SuYakitBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		SuYakitBilgi to = new SuYakitBilgi();
      		// SuYakitKod becomes Kod through IskanParameterTranslator, while Diger and KayitNo
      		// land in SuYakitDiger and YapiBelgesiKayitNo.
      		to.Kod = IskanParameterTranslator.Translate(from.SuYakitKod);
      		to.SuYakitDiger = from.Diger;
      		to.YapiBelgesiKayitNo = from.KayitNo;
     		return to;
  		}

 		public static ServiceYapiKullanmaIzni.SuYakitBilgi20130101 Translate(SuYakitBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.SuYakitBilgi20130101 to = new ServiceYapiKullanmaIzni.SuYakitBilgi20130101()
      		{
         		SuYakitKod = IskanParameterTranslator.Translate(from.Kod),
         		Diger = from.SuYakitDiger,
         		KayitNo = from.YapiBelgesiKayitNo
      		};
     		return to;
  		}

 		public static List<SuYakitBilgi> Translate(ServiceYapiKullanmaIzni.SuYakitBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		List<SuYakitBilgi> toList = new List<SuYakitBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.SuYakitBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

  		public static ServiceYapiKullanmaIzni.SuYakitBilgi20130101[] Translate(List<SuYakitBilgi> from)
  		{
     		if (from != null)
     		{
        		// The array is sized from Count and filled by a running index; a list of two
        		// writes slots 0 and 1 and leaves index at 2, equal to the length.
        		ServiceYapiKullanmaIzni.SuYakitBilgi20130101[] toList = new ServiceYapiKullanmaIzni.SuYakitBilgi20130101[from.Count];
        		int index = 0;
        		foreach (SuYakitBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
     		}
     		return null;
  		}
	}
}
