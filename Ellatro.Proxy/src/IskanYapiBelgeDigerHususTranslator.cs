/*
 * Maps DigerHusus records between ServiceYapiKullanmaIzni.YapiBelgeDigerHususBilgi20130101 and the
 * local YapiBelgeDigerHususBilgi in both directions by assigning five like-named properties. A
 * null source returns null, and neither overload converts codes or handles collections.
 */
namespace Ellatro.Proxy
{
 	using melsalia.nvi;

	public static class IskanYapiBelgeDigerHususTranslator
	{
 		public static YapiBelgeDigerHususBilgi Translate(ServiceYapiKullanmaIzni.YapiBelgeDigerHususBilgi20130101 from)
  		{
     		if (from == null) return null;
			// The reverse overload lists the same five properties in the same order, so the two
			// initializers can be compared line by line.
			return new YapiBelgeDigerHususBilgi()
     		{
				DaireAdet = from.DaireAdet,
				DigerHususlar = from.DigerHususlar,
				DigerKullanimAdet = from.DigerKullanimAdet,
				DukkanAdet = from.DukkanAdet,
				IlkYapiKullanmaIzinBelge =  from.IlkYapiKullanmaIzinBelge
     		};     
  		}

		public static ServiceYapiKullanmaIzni.YapiBelgeDigerHususBilgi20130101 Translate(YapiBelgeDigerHususBilgi from)
		{
     		if (from == null) return null;
     		return new ServiceYapiKullanmaIzni.YapiBelgeDigerHususBilgi20130101()
     		{
				DaireAdet = from.DaireAdet,
				DigerHususlar = from.DigerHususlar,
				DigerKullanimAdet = from.DigerKullanimAdet,
				DukkanAdet = from.DukkanAdet,
				IlkYapiKullanmaIzinBelge =  from.IlkYapiKullanmaIzinBelge
			};
  		}
	}
}
