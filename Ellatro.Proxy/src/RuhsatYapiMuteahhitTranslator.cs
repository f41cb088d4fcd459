/*
 * Maps contractor records between the service type YapiMuteahhitBilgi20130101 and the
 * YapiMuteahhitBilgi model in both directions. Properties are copied by name, and only
 * HukukiVarlikKod is converted, through RuhsatParameterTranslator. YapiRuhsatModelBilgiTranslator
 * calls it for the YapiMuteahhit part, and a null input gives null.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
    public static class RuhsatYapiMuteahhitTranslator
    {
        public static YapiMuteahhitBilgi Translate(YapiMuteahhitBilgi20130101 from)
		{
		    if (from == null) return null;
		    var to = new YapiMuteahhitBilgi();
            to.AcikAdres = from.AcikAdres;
            to.Ad = from.Ad;
            to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
            to.HukukiDurum = from.HukukiDurum;
            // No null check guards this code, unlike YapiDenetimTurKod in
            // RuhsatYapiDenetimTranslator, so whatever RuhsatParameterTranslator returns for a
            // null HukukiVarlikKod is stored.
            to.HukukiVarlikKod = RuhsatParameterTranslator.Translate(from.HukukiVarlikKod);
            to.OdaSicilNo = from.OdaSicilNo;
            to.SigortaSicilNo = from.SigortaSicilNo;
            to.Soyad = from.Soyad;
            to.SozlesmeNo = from.SozlesmeNo;
            to.SozlesmeTarih = from.SozlesmeTarih;
            to.TCKimlikNo = from.TCKimlikNo;
            to.Unvan = from.Unvan;
            to.VergiDaire = from.VergiDaire;
            to.VergiKimlikNo = from.VergiKimlikNo;
            to.YetkiBelgeNo = from.YetkiBelgeNo;
            return to;
        }

        /// <summary>
        /// Same property set as the inbound overload, written as an object initializer. A property
        /// added to one direction needs the matching line in the other, or its value is lost on the
        /// round trip.
        /// </summary>
        public static YapiMuteahhitBilgi20130101 Translate(YapiMuteahhitBilgi from)
		{
		    if (from == null) return null;
            return new YapiMuteahhitBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                HukukiDurum = from.HukukiDurum,
                HukukiVarlikKod = RuhsatParameterTranslator.Translate(from.HukukiVarlikKod),
                OdaSicilNo = from.OdaSicilNo,
                SigortaSicilNo = from.SigortaSicilNo,
                Soyad = from.Soyad,
                SozlesmeNo = from.SozlesmeNo,
                SozlesmeTarih = from.SozlesmeTarih,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YetkiBelgeNo = from.YetkiBelgeNo
            };
        }
    }
}
