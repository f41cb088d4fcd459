 /*
  * Converts BagimsizBolum records between
  * ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101 and the local
  * YapiBelgeBagimsizBolumBilgi, singly and as arrays or lists. Four fields pass through
  * IskanParameterTranslator and the rest are assigned. The collection overloads call the
  * single-item ones per element, keeping order and turning null elements into null entries. Null
  * input returns null.
  */
 namespace Ellatro.Proxy
{
 	using System.Collections.Generic;
 	using melsalia.nvi;

	public static class IskanYapiBelgeBagimsizBolumTranslator
	{
 		public static YapiBelgeBagimsizBolumBilgi Translate(ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101 from)
  		{
     		if (from == null) return null;
			return new YapiBelgeBagimsizBolumBilgi()
     		{
        		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
        		BagimsizBolumTip = IskanParameterTranslator.Translate(from.BagimsizBolumTip),
        		BagimsizDurum = IskanParameterTranslator.Translate(from.BagimsizDurum),
		        KayitNo = from.KayitNo, 
        		BinaKimlikNo = from.BinaKimlikNo,
        		IcKapiNo = from.IcKapiNo,
        		KatNo = from.KatNo,
        		KullanimAmacKod = IskanParameterTranslator.Translate(from.KullanimAmac),
        		NumaratajKimlikNo = from.NumaratajKimlikNo,
        		YuzOlcum = from.Yuzolcum,
        		TapuBagimsizBolumNo = from.TapuBagimsizBolumNo,
        		TadilataKonuOlsunMu =  from.TadilataKonuOlsunMu,
        		OldYuzolcum =  from.OldYuzolcum,
        		YapilanIslem =  IskanParameterTranslator.Translate(from.YapilanIslem)
     		};     
  		}

  		public static ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101 Translate(YapiBelgeBagimsizBolumBilgi from)
  		{
     		if (from == null) return null;
     		return new ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101()
     		{
         		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
         		BagimsizDurum = IskanParameterTranslator.Translate(from.BagimsizDurum),
         		BagimsizBolumTip = IskanParameterTranslator.Translate(from.BagimsizBolumTip),
         		BinaKimlikNo = from.BinaKimlikNo,
         		IcKapiNo = from.IcKapiNo,
         		KatNo = from.KatNo,
         		KayitNo = from.KayitNo,
         		KullanimAmac = IskanParameterTranslator.Translate(from.KullanimAmacKod),
         		NumaratajKimlikNo = from.NumaratajKimlikNo,
         		Yuzolcum = from.YuzOlcum,
         		TapuBagimsizBolumNo = from.TapuBagimsizBolumNo,
         		TadilataKonuOlsunMu = from.TadilataKonuOlsunMu,
         		OldYuzolcum = from.OldYuzolcum,
         		YapilanIslem = IskanParameterTranslator.Translate(from.YapilanIslem)
      		};
  		}

		public static List<YapiBelgeBagimsizBolumBilgi> Translate(ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101[] from)
  		{
     		if (from != null)
     		{
        		List<YapiBelgeBagimsizBolumBilgi> toList = new List<YapiBelgeBagimsizBolumBilgi>(from.Length);
        		foreach (ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101 item in from)
           			toList.Add(Translate(item));
        		return toList;
     		}
     		return null;
  		}

 		public static ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101[] Translate(List<YapiBelgeBagimsizBolumBilgi> from)
  		{
     		if (from != null)
     		{
        		// The array is sized from Count and filled by a running index; a list of two
        		// writes slots 0 and 1 and leaves index at 2, equal to the length. An empty list
        		// gives an empty array.
        		ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101[] toList = new ServiceYapiKullanmaIzni.YapiBelgeBagimsizBolumBilgi20130101[from.Count];
        		int index = 0;
        		foreach (YapiBelgeBagimsizBolumBilgi item in from)
           			toList[index++] = Translate(item);
        		return toList;
     		}
     		return null;
  		}
	}
}
