/*
 * Converts YapiBelge records between ServiceYapiKullanmaIzni.YapiBelgeBilgi20130101 and the local
 * YapiBelgeBilgi in both directions, returning null for a null source. The status and type codes
 * go through IskanParameterTranslator. The other fields are assigned, one of them under a
 * different name.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;

 	public static class IskanYapiBelgeTranslator
 	{
  		public static YapiBelgeBilgi Translate(ServiceYapiKullanmaIzni.YapiBelgeBilgi20130101 from)
  		{
     		if (from == null) return null;
     
     		return new YapiBelgeBilgi()
     		{
        		BultenNo = from.BultenNo,
        		YibfNo = from.YibfNo,
        		OnayKod = from.OnayKod,
        		OnayTarih = from.SistemOnayTarih,
        		KurumKimlikNo = from.KurumKimlikNo,
        		YapiBelgeDurumKod = IskanParameterTranslator.Translate(from.YapiBelgeDurumKod),
        		YapiBelgeTipKod = IskanParameterTranslator.Translate(from.YapiBelgeTipKod)
     		};     
  		}
  
		public static ServiceYapiKullanmaIzni.YapiBelgeBilgi20130101 Translate(YapiBelgeBilgi from)
  		{
     		if (from == null) return null;

     		return new ServiceYapiKullanmaIzni.YapiBelgeBilgi20130101()
     		{
        		BultenNo = from.BultenNo,
        		YibfNo = from.YibfNo,
        		OnayKod = from.OnayKod,
        		SistemOnayTarih = from.OnayTarih,
        		KurumKimlikNo = from.KurumKimlikNo,
        		YapiBelgeDurumKod = IskanParameterTranslator.Translate(from.YapiBelgeDurumKod),
        		YapiBelgeTipKod = IskanParameterTranslator.Translate(from.YapiBelgeTipKod)
     		};
  		}
	}
}
