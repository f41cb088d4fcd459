/*
 * Maps YapiSahip records between the service type YapiSahipBilgi20130101 and the YapiSahipBilgi
 * model in both directions, returning null for null input. Plain properties are copied by name,
 * and the two code properties are converted by two different translators.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
    public static class RuhsatYapiSahipTranslator
    {
        public static YapiSahipBilgi Translate(YapiSahipBilgi20130101 from)
		{
		    if (from == null) return null;
		    var to = new YapiSahipBilgi();
            to.AcikAdres = from.AcikAdres;
            to.Ad = from.Ad;
            to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
            to.Soyad = from.Soyad;
            to.TCKimlikNo = from.TCKimlikNo;
            to.Unvan = from.Unvan;
            to.VergiDaire = from.VergiDaire;
            to.VergiKimlikNo = from.VergiKimlikNo;
            // YapiSahipKurumKod is converted by RuhsatParameterContainerTranslator, while
            // YapiSahipKurumTurKod uses RuhsatParameterTranslator; the outbound overload keeps the
            // same pairing.
            to.YapiSahipKurumKod = RuhsatParameterContainerTranslator.Translate(from.YapiSahipKurumKod);
            to.YapiSahipKurumTurKod = RuhsatParameterTranslator.Translate(from.YapiSahipKurumTurKod);
            return to;
        }

        /// <summary>
        /// Outbound mirror of the overload above. Both code conversions run without a null check,
        /// so how a null code is handled depends on the two parameter translators.
        /// </summary>
        public static YapiSahipBilgi20130101 Translate(YapiSahipBilgi from)
		{
		    if (from == null) return null;
            return new YapiSahipBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YapiSahipKurumKod = RuhsatParameterContainerTranslator.Translate(from.YapiSahipKurumKod),
                YapiSahipKurumTurKod = RuhsatParameterTranslator.Translate(from.YapiSahipKurumTurKod)
            };
        }
    }
}
