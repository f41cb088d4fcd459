/*
 * Maps address records between ServiceYapiKullanmaIzni.YapiBelgeAdresBilgi20130101 and the local
 * YapiBelgeAdresBilgi in both directions. Each overload assigns thirty properties pairwise by
 * identical names, with no renaming, code translation or collection handling. A null source
 * returns null.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;

 	public static class IskanYapiBelgeAdresTranslator
	{
  		public static YapiBelgeAdresBilgi Translate(ServiceYapiKullanmaIzni.YapiBelgeAdresBilgi20130101 from)
  		{
     		// Nothing here passes through IskanParameterTranslator; each value is assigned as it
     		// stands.
     		if (from == null) return null;
			// The properties are listed in a different order than in the reverse overload. Order
			// in an object initializer only decides the sequence of setter calls, so checking that
			// the two overloads agree means comparing names, not positions.
			return new YapiBelgeAdresBilgi()
     		{
				AcikAdres = from.AcikAdres,
				AdaNo = from.AdaNo,
				BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
				AdresNo = from.AdresNo,
				BagimsizBolumNo = from.BagimsizBolumNo,
				BucakAdi = from.BucakAdi,
				BinaKimlikNo = from.BinaKimlikNo,
				BucakKimlikNo = from.BucakKimlikNo,
         		CsbmAdi = from.CsbmAdi,
         		ParselNo = from.ParselNo,
         		CsbmKimlikNo = from.CsbmKimlikNo,
         		BlokNo = from.BlokNo,
         		CsbmTanitimKod = from.CsbmTanitimKod,
         		DisKapiNo = from.DisKapiNo,
         		IlAdi = from.IlAdi,
         		IlceAdi = from.IlceAdi,
         		IlceKimlikNo = from.IlceKimlikNo,
         		IlKimlikNo = from.IlKimlikNo,
         		KismiBagimsizBolumNo = from.KismiBagimsizBolumNo,
         		KurumAdi = from.KurumAdi,
         		KoyAdi = from.KoyAdi,
         		KoyKimlikNo = from.KoyKimlikNo,
         		NumaratajKimlikNo = from.NumaratajKimlikNo,
         		MahalleAdi = from.MahalleAdi,
         		MahalleKimlikNo = from.MahalleKimlikNo,
         		MahalleTanitimKod = from.MahalleTanitimKod,
         		PaftaNo = from.PaftaNo,
         		PostaKod = from.PostaKod,
         		MezraMevkiAd = from.MezraMevkiAd,
         		SiteAd = from.SiteAd
      		};     
		}

 		public static ServiceYapiKullanmaIzni.YapiBelgeAdresBilgi20130101 Translate(YapiBelgeAdresBilgi from)
  		{
     		if (from == null) return null;
     		// This list has to name the same thirty properties as the forward overload. A property
     		// present in only one direction still compiles, but keeps its default value on that
     		// leg.
     		return new ServiceYapiKullanmaIzni.YapiBelgeAdresBilgi20130101()
     		{
         		AcikAdres = from.AcikAdres,
         		AdaNo = from.AdaNo,
         		BagimsizBolumNo = from.BagimsizBolumNo,
         		AdresNo = from.AdresNo,
         		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
         		BinaKimlikNo = from.BinaKimlikNo,
         		BucakAdi = from.BucakAdi,
         		BucakKimlikNo = from.BucakKimlikNo,
         		CsbmAdi = from.CsbmAdi,
         		CsbmKimlikNo = from.CsbmKimlikNo,
         		CsbmTanitimKod = from.CsbmTanitimKod,
         		BlokNo = from.BlokNo,
         		DisKapiNo = from.DisKapiNo,
         		IlAdi = from.IlAdi,
         		IlceAdi = from.IlceAdi,
         		IlceKimlikNo = from.IlceKimlikNo,
         		IlKimlikNo = from.IlKimlikNo,
         		KismiBagimsizBolumNo = from.KismiBagimsizBolumNo,
         		KurumAdi = from.KurumAdi,
         		KoyAdi = from.KoyAdi,
         		KoyKimlikNo = from.KoyKimlikNo,
         		NumaratajKimlikNo = from.NumaratajKimlikNo,
         		MahalleAdi = from.MahalleAdi,
         		MahalleKimlikNo = from.MahalleKimlikNo,
         		MahalleTanitimKod = from.MahalleTanitimKod,
         		PaftaNo = from.PaftaNo,
         		ParselNo = from.ParselNo,
         		PostaKod = from.PostaKod,
         		MezraMevkiAd = from.MezraMevkiAd,
         		SiteAd = from.SiteAd
      		};
  		}
	}
}
