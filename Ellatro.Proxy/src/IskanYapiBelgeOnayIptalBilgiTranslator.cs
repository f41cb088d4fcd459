/*
 * Builds the YapiBelgeOnayIptalBilgi20130101 type of three service namespaces (ServiceYapiRuhsat,
 * ServiceYananYikilan, ServiceYapiKullanmaIzni) from one shared YapiBelgeOnayIptalBilgi. The three
 * classes copy the same nineteen members. They differ only in which parameter translator converts
 * the three code members, which matches the namespace of the result type. Only the
 * model-to-service direction appears here, and none of the methods checks its argument for null.
 */
using melsalia.nvi;

using YapiBelgeOnayIptalBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiBelgeOnayIptalBilgi20130101;

namespace Ellatro.Proxy
{
    public class OnayIptalBilgiTranslatorRuhsat
    {
        /// <summary>
        /// Expects a non-null source. With null, the first read of from.Aciklama throws
        /// NullReferenceException, and no partial result is returned.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101 Translate(YapiBelgeOnayIptalBilgi from)
        {
            // A new result is created on every call; nothing is cached or shared between calls.
            Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101 result = new Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101();

            result.Aciklama = from.Aciklama;
            // The three code members go through RuhsatParameterTranslator, the translator used for
            // the ServiceYapiRuhsat result. Every other member is assigned as it is.
            result.BelgeOnayIptalGerekceKod = RuhsatParameterTranslator.Translate( from.BelgeOnayIptalGerekceKod );
            result.BelgeTarih = from.BelgeTarih;
            result.DuzenleyenAd = from.DuzenleyenAd;
            result.DuzenleyenSoyad = from.DuzenleyenSoyad;
            result.DuzenleyenUnvan = from.DuzenleyenUnvan;
            result.DuzenleyenYetkiliIdare = from.DuzenleyenYetkiliIdare;
            result.FormNo = from.FormNo;
            result.GonderilecekKurum = from.GonderilecekKurum;
            result.OlurTarih = from.OlurTarih;
            // Both the status and the type of the request are codes, so they take the same
            // conversion as BelgeOnayIptalGerekceKod above.
            result.OnayKaldirmaTalepDurumKod = RuhsatParameterTranslator.Translate( from.OnayKaldirmaTalepDurumKod );
            result.OnayKaldirmaTalepTipKod = RuhsatParameterTranslator.Translate( from.OnayKaldirmaTalepTipKod );
            result.ReddetmeGerekce = from.ReddetmeGerekce;
            result.Sayi = from.Sayi;
            result.TutanakSayi = from.TutanakSayi;
            result.TutanakTarih = from.TutanakTarih;
            result.YetkiliAd = from.YetkiliAd;
            result.YetkiliSoyad = from.YetkiliSoyad;
            result.YetkiliUnvan = from.YetkiliUnvan;

            return result;
        }
    }

	/// <summary>
	/// Same mapping as OnayIptalBilgiTranslatorRuhsat, but it targets ServiceYananYikilan and
	/// converts codes with YananParameterTranslator. A member added to one of the three classes
	/// should be added to all of them, or that service will not receive it.
	/// </summary>
	public class OnayIptalBilgiTranslatorYananYikilan
    {
        public static Ellatro.Proxy.ServiceYananYikilan.YapiBelgeOnayIptalBilgi20130101 Translate(YapiBelgeOnayIptalBilgi from)
        {
            Ellatro.Proxy.ServiceYananYikilan.YapiBelgeOnayIptalBilgi20130101 result = new Ellatro.Proxy.ServiceYananYikilan.YapiBelgeOnayIptalBilgi20130101();

            result.Aciklama = from.Aciklama;
            // All three code members in this class use YananParameterTranslator, so the result
            // holds codes of a single translator.
            result.BelgeOnayIptalGerekceKod = YananParameterTranslator.Translate( from.BelgeOnayIptalGerekceKod );
            result.BelgeTarih = from.BelgeTarih;
            result.DuzenleyenAd = from.DuzenleyenAd;
            result.DuzenleyenSoyad = from.DuzenleyenSoyad;
            result.DuzenleyenUnvan = from.DuzenleyenUnvan;
            result.DuzenleyenYetkiliIdare = from.DuzenleyenYetkiliIdare;
            result.FormNo = from.FormNo;
            result.GonderilecekKurum = from.GonderilecekKurum;
            result.OlurTarih = from.OlurTarih;
            result.OnayKaldirmaTalepDurumKod = YananParameterTranslator.Translate( from.OnayKaldirmaTalepDurumKod );
            result.OnayKaldirmaTalepTipKod = YananParameterTranslator.Translate( from.OnayKaldirmaTalepTipKod );
            result.ReddetmeGerekce = from.ReddetmeGerekce;
            result.Sayi = from.Sayi;
            result.TutanakSayi = from.TutanakSayi;
            result.TutanakTarih = from.TutanakTarih;
            result.YetkiliAd = from.YetkiliAd;
            result.YetkiliSoyad = from.YetkiliSoyad;
            result.YetkiliUnvan = from.YetkiliUnvan;

            return result;
        }
    }

    /// <summary>
    /// Targets ServiceYapiKullanmaIzni and converts codes with IskanParameterTranslator, as the
    /// other Iskan translators do.
    /// </summary>
    public class OnayIptalBilgiTranslatorYapiKullanmaIzni
    {
        public static YapiBelgeOnayIptalBilgi20130101 Translate(YapiBelgeOnayIptalBilgi from)
        {
            // The unqualified type name resolves through the using alias at the top to the
            // ServiceYapiKullanmaIzni type, not the Ruhsat or Yanan type named in full above.
            YapiBelgeOnayIptalBilgi20130101 result = new YapiBelgeOnayIptalBilgi20130101();

            result.Aciklama = from.Aciklama;
            // IskanParameterTranslator is the translator the other ServiceYapiKullanmaIzni
            // mappings use for their codes too.
            result.BelgeOnayIptalGerekceKod = IskanParameterTranslator.Translate( from.BelgeOnayIptalGerekceKod );
            result.BelgeTarih = from.BelgeTarih;
            result.DuzenleyenAd = from.DuzenleyenAd;
            result.DuzenleyenSoyad = from.DuzenleyenSoyad;
            result.DuzenleyenUnvan = from.DuzenleyenUnvan;
            result.DuzenleyenYetkiliIdare = from.DuzenleyenYetkiliIdare;
            result.FormNo = from.FormNo;
            result.GonderilecekKurum = from.GonderilecekKurum;
            result.OlurTarih = from.OlurTarih;
            result.OnayKaldirmaTalepDurumKod = IskanParameterTranslator.Translate( from.OnayKaldirmaTalepDurumKod );
            result.OnayKaldirmaTalepTipKod = IskanParameterTranslator.Translate( from.OnayKaldirmaTalepTipKod );
            result.ReddetmeGerekce = from.ReddetmeGerekce;
            result.Sayi = from.Sayi;
            result.TutanakSayi = from.TutanakSayi;
            result.TutanakTarih = from.TutanakTarih;
            result.YetkiliAd = from.YetkiliAd;
            result.YetkiliSoyad = from.YetkiliSoyad;
            result.YetkiliUnvan = from.YetkiliUnvan;

            return result;
        }
    }
}
