/*
 * Maps YapiDenetimKurulus records between ServiceYapiKullanmaIzni.YapiDenetimKurulusBilgi20130101
 * and the local YapiDenetimKurulusBilgi in both directions by assigning eight like-named
 * properties. There is no code translation and there are no collection overloads; a null source
 * returns null.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;

 	public static class IskanYapiDenetimKurulusTranslator
 	{
  		public static YapiDenetimKurulusBilgi Translate(ServiceYapiKullanmaIzni.YapiDenetimKurulusBilgi20130101 from)
  		{
     		if (from == null) return null;
     
 	      	// This direction sets properties one by one on a new object, while the reverse uses an
 	      	// initializer. The effect is the same, and both must list the same eight names so that
 	      	// no field is left at its default.
 	      	YapiDenetimKurulusBilgi to = new YapiDenetimKurulusBilgi();
 	      	to.AcikAdres = from.AcikAdres;
 	      	to.Ad = from.Ad;
 	      	to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
 	      	to.IzinBelgeNoVeSinif = from.IzinBelgeNoVeSinif;
 	      	to.KurulusAd = from.KurulusAd;
 	      	to.Soyad = from.Soyad;
 	      	to.TCKimlikNo = from.TCKimlikNo;
 	      	to.VergiKimlikNo = from.VergiKimlikNo;
 	     	return to;
  		}


 		public static ServiceYapiKullanmaIzni.YapiDenetimKurulusBilgi20130101 Translate(YapiDenetimKurulusBilgi from)
  		{
     		if (from == null) return null;
     
      		ServiceYapiKullanmaIzni.YapiDenetimKurulusBilgi20130101 to = new ServiceYapiKullanmaIzni.YapiDenetimKurulusBilgi20130101()
      		{
          		AcikAdres = from.AcikAdres,
          		Ad = from.Ad,
          		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
          		IzinBelgeNoVeSinif = from.IzinBelgeNoVeSinif,
          		KurulusAd = from.KurulusAd,
          		Soyad = from.Soyad,
          		TCKimlikNo = from.TCKimlikNo,
          		VergiKimlikNo = from.VergiKimlikNo
      		};
     		return to;
  		}
	}
}
