/*
 * Converts SuTemin records between ServiceYapiKullanmaIzni.SuTeminBilgi20130101 and the local
 * SuTeminBilgi, both ways. Single items get their code through IskanParameterTranslator and have
 * two fields renamed. The list and array overloads call those single-item overloads per element,
 * so order and length are kept and null elements stay null. Null input returns null.
 */
namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
	using melsalia.nvi;
 
	public static class IskanSuTeminTranslator
	{
  		public static SuTeminBilgi Translate(ServiceYapiKullanmaIzni.SuTeminBilgi20130101 from)
  		{
     		if (from == null) return null;
     
      		SuTeminBilgi to = new SuTeminBilgi();
      		// SuTeminKod becomes Kod through IskanParameterTranslator, while Diger and KayitNo
      		// land in SuTeminDiger and YapiBelgesiKayitNo.
      		to.Kod = IskanParameterTranslator.Translate(from.SuTeminKod);
      		to.SuTeminDiger = from.Diger;
      		to.YapiBelgesiKayitNo = from.KayitNo;
     		return to;
  		}

  		public static ServiceYapiKullanmaIzni.SuTeminBilgi20130101 Translate(SuTeminBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.SuTeminBilgi20130101 to = new ServiceYapiKullanmaIzni.SuTeminBilgi20130101()
      		{
          		SuTeminKod = IskanParameterTranslator.Translate(from.Kod),
          		Diger = from.SuTeminDiger,
          		KayitNo = from.YapiBelgesiKayitNo
      		};
     		return to;
  		}

  		public static List<SuTeminBilgi> Translate(ServiceYapiKullanmaIzni.SuTeminBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		// Capacity is preset to the array length; an array of three with a null middle
        		// item gives a three-entry list with null at index 1.
        		List<SuTeminBilgi> toList = new List<SuTeminBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.SuTeminBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

 		public static ServiceYapiKullanmaIzni.SuTeminBilgi20130101[] Translate(List<SuTeminBilgi> from)
  		{
     		if (from != null)
     		{
        		ServiceYapiKullanmaIzni.SuTeminBilgi20130101[] toList = new ServiceYapiKullanmaIzni.SuTeminBilgi20130101[from.Count];
        		int index = 0;
        		foreach (SuTeminBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
     		}
     		return null;
  		}
	}
}
