/*
 * Maps YapiSahip records both ways between the shared model and the ServiceYapiKullanmaIzni type.
 * It copies eight plain members and converts two code members. Null input returns null in either
 * direction.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class IskanYapiSahipTranslator
    {
        public static YapiSahipBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiSahipBilgi20130101 from)
        {
            if (from == null)
            {
                return null;
            }

            // The two codes use different translators. YapiSahipKurumKod goes through
            // IskanParameterContainerTranslator and YapiSahipKurumTurKod through
            // IskanParameterTranslator. The reverse overload keeps the same pairing.
            YapiSahipBilgi yapiSahipBilgi = new YapiSahipBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YapiSahipKurumKod = IskanParameterContainerTranslator.Translate(from.YapiSahipKurumKod),
                YapiSahipKurumTurKod = IskanParameterTranslator.Translate(from.YapiSahipKurumTurKod)
            };

            return yapiSahipBilgi;
        }

        /// <summary>
        /// Model-to-service direction, with the same members and translators as the overload above.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiSahipBilgi20130101 Translate(YapiSahipBilgi from)
        {
            // The cast to object gives a plain reference check that ignores any == operator the
            // model type defines.
            if ((object)from == null)
            {
                return null;
            }

            return new Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiSahipBilgi20130101()
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                VergiDaire = from.VergiDaire,
                VergiKimlikNo = from.VergiKimlikNo,
                YapiSahipKurumKod = IskanParameterContainerTranslator.Translate(from.YapiSahipKurumKod),
                YapiSahipKurumTurKod = IskanParameterTranslator.Translate(from.YapiSahipKurumTurKod)
            };
        }
    }
}
