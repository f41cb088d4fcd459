/*
 * Maps SantiyeSef records between ServiceYapiKullanmaIzni.SantiyeSefBilgi20130101 and the local
 * SantiyeSefBilgi in both directions by assigning ten like-named properties, with no code
 * translation and no collection overloads.
 */
namespace Ellatro.Proxy
{
  	using melsalia.nvi;

	public static class IskanSantiyeSefTranslator
	{
  		public static SantiyeSefBilgi Translate(ServiceYapiKullanmaIzni.SantiyeSefBilgi20130101 from)
  		{
     		// A null source returns null, not an empty SantiyeSefBilgi.
     		if (from == null) return null;

      		SantiyeSefBilgi to = new SantiyeSefBilgi();
      		to.AcikAdres = from.AcikAdres;
      		to.Ad = from.Ad;
      		to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
      		to.OdaSicilNo = from.OdaSicilNo;
      		to.SigortaSicilNo = from.SigortaSicilNo;
      		to.Soyad = from.Soyad;
      		to.SozlesmeNo = from.SozlesmeNo;
      		to.SozlesmeTarih = from.SozlesmeTarih;
      		to.TCKimlikNo = from.TCKimlikNo;
      		to.Unvan = from.Unvan;
     		return to;
  		}

  		public static ServiceYapiKullanmaIzni.SantiyeSefBilgi20130101 Translate(SantiyeSefBilgi from)
  		{
     		if (from == null) return null;

      		// The reverse direction assigns the same ten properties under the same names, so a
      		// field added to one overload has to be added to the other as well.
      		ServiceYapiKullanmaIzni.SantiyeSefBilgi20130101 to = new ServiceYapiKullanmaIzni.SantiyeSefBilgi20130101()
      		{
         		AcikAdres = from.AcikAdres,
         		Ad = from.Ad,
         		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
         		OdaSicilNo = from.OdaSicilNo,
         		SigortaSicilNo = from.SigortaSicilNo,
         		Soyad = from.Soyad,
         		SozlesmeNo = from.SozlesmeNo,
         		SozlesmeTarih = from.SozlesmeTarih,
         		TCKimlikNo = from.TCKimlikNo,
         		Unvan = from.Unvan
     		};     
     		return to;
  		}
	}
}
