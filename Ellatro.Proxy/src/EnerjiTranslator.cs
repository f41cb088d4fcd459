/*
 * Converts a service-side EnerjiBilgi20130101 into the melsalia.nvi EnerjiBilgi model; there is no
 * overload for the reverse direction.
 */
using melsalia.nvi;
using EnerjiBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.EnerjiBilgi20130101;

namespace Ellatro.Proxy {
    public class EnerjiTranslator {
        /// <summary>
        /// EnerjiPerformSinif and SeraGazEmisyonSinif go through ParameterTranslator. The Ekb and
        /// FirmaKurulusAd fields are assigned as they stand.
        /// </summary>
        internal static melsalia.nvi.EnerjiBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.EnerjiBilgi20130101 from) {
            if (from != null) {
                return new EnerjiBilgi() {
                     EnerjiPerformSinif = ParameterTranslator.Translate(from.EnerjiPerformSinif),
                     SeraGazEmisyonSinif = ParameterTranslator.Translate(from.SeraGazEmisyonSinif),
                     EkbNo = from.EkbNo,
                     EkbUzmanAd = from.EkbUzmanAd,
                     EkbUzmaniSertifikaNo = from.EkbUzmaniSertifikaNo,
                     EkbUzmanSoyad = from.EkbUzmanSoyad,
                     FirmaKurulusAd = from.FirmaKurulusAd,
                };
            }

            // Null in gives null out, so an absent part stays absent in the result.
            return null;
        }
    }
}
