/*
 * Maps YapiKullanmaIzin records both ways between the shared model and the ServiceYapiKullanmaIzni
 * type. Both directions assign the same members in the same order. BelgeyeEsasRuhsatVerilisAmac
 * and KullanmaVerilisAmacKod are converted through IskanParameterTranslator, and every other
 * member is copied unchanged. Null input returns null. YapiKullanimModelBilgiTranslator calls
 * these overloads for its YapiKullanmaIzin member in each direction.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class YapiKullanmaIzinTranslator
    {
        /// <summary>
        /// Service-to-model direction. An absent YapiKullanmaIzin in a service result stays null in
        /// the model.
        /// </summary>
        public static YapiKullanmaIzinBilgi Translate(ServiceYapiKullanmaIzni.YapiKullanmaIzinBilgi20130101 from)
        {
            if (from == null)
            {
                return null;
            }

            // Each assignment below is independent and reads only from, so their order does not
            // change the result.
            YapiKullanmaIzinBilgi yapiKullanmaIzinBilgi = new YapiKullanmaIzinBilgi();

            yapiKullanmaIzinBilgi.CedRaporOnayTarih = from.CedRaporOnayTarih;
            yapiKullanmaIzinBilgi.BelgeNo = from.BelgeNo;
            yapiKullanmaIzinBilgi.BelgeOnayTarih = from.BelgeOnayTarih;
            // Of the two ruhsat purpose members, only BelgeyeEsasRuhsatVerilisAmac is a code and
            // needs IskanParameterTranslator. BelgeyeEsasRuhsatVerilisDiger is copied as it is.
            yapiKullanmaIzinBilgi.BelgeyeEsasRuhsatVerilisAmac = IskanParameterTranslator.Translate(from.BelgeyeEsasRuhsatVerilisAmac);
            yapiKullanmaIzinBilgi.BelgeyeEsasRuhsatVerilisDiger = from.BelgeyeEsasRuhsatVerilisDiger;
            yapiKullanmaIzinBilgi.ImarDurumNo = from.ImarDurumNo;
            yapiKullanmaIzinBilgi.ImarDurumTarih = from.ImarDurumTarih;
            yapiKullanmaIzinBilgi.ImarPlanOnayTarih = from.ImarPlanOnayTarih;
            yapiKullanmaIzinBilgi.ParselAlan = from.ParselAlan;
            yapiKullanmaIzinBilgi.ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih;
            yapiKullanmaIzinBilgi.ParselKullanmaAmac = from.ParselKullanmaAmac;
            // Ruhsat numbers and dates (Ilk, Son, Tadilat, Yeniden, Yenileme) are copied as given.
            // Nothing here checks their order or fills one from another.
            yapiKullanmaIzinBilgi.IlkYapiRuhsatNo = from.IlkYapiRuhsatNo;
            yapiKullanmaIzinBilgi.IlkYapiRuhsatTarih = from.IlkYapiRuhsatTarih;
            // The second code member also goes through IskanParameterTranslator, whose overload is
            // chosen by the code's type.
            yapiKullanmaIzinBilgi.KullanmaVerilisAmacKod = IskanParameterTranslator.Translate(from.KullanmaVerilisAmacKod);
            yapiKullanmaIzinBilgi.ParselAlan = from.ParselAlan;
            yapiKullanmaIzinBilgi.ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih;
            yapiKullanmaIzinBilgi.ParselKullanmaAmac = from.ParselKullanmaAmac;
            yapiKullanmaIzinBilgi.SonYapiRuhsatNo = from.SonYapiRuhsatNo;
            yapiKullanmaIzinBilgi.SonYapiRuhsatTarih = from.SonYapiRuhsatTarih;
            yapiKullanmaIzinBilgi.TadilatRuhsatTarih = from.TadilatRuhsatTarih;
            yapiKullanmaIzinBilgi.YenidenRuhsatTarih = from.YenidenRuhsatTarih;
            yapiKullanmaIzinBilgi.YenilemeRuhsatTarih = from.YenilemeRuhsatTarih;
            // The three TapuTescil members are copied unchanged in both directions.
            yapiKullanmaIzinBilgi.TapuTescilBelgeNo = from.TapuTescilBelgeNo;
            yapiKullanmaIzinBilgi.TapuTescilBelgeTarih = from.TapuTescilBelgeTarih;
            yapiKullanmaIzinBilgi.TapuTescilBelgeVerenKurum = from.TapuTescilBelgeVerenKurum;
            yapiKullanmaIzinBilgi.ZeminEtudOnayTarih = from.ZeminEtudOnayTarih;

            return yapiKullanmaIzinBilgi;
        }

        /// <summary>
        /// Model-to-service direction, used when building a YapiKullanmaIzinModelBilgi request.
        /// </summary>
        public static ServiceYapiKullanmaIzni.YapiKullanmaIzinBilgi20130101 Translate(YapiKullanmaIzinBilgi from)
        {
            // Casting to object gives a reference comparison and skips any == operator the model
            // type defines.
            if ((object)from == null)
            {
                return null;
            }

            ServiceYapiKullanmaIzni.YapiKullanmaIzinBilgi20130101 result = new ServiceYapiKullanmaIzni.YapiKullanmaIzinBilgi20130101();

            result.CedRaporOnayTarih = from.CedRaporOnayTarih;
            result.BelgeNo = from.BelgeNo;
            result.BelgeOnayTarih = from.BelgeOnayTarih;
            // Same two code conversions as the inbound overload. When adding a member, keep both
            // overloads' lists matched, or it will be lost on one leg of a round trip.
            result.BelgeyeEsasRuhsatVerilisAmac = IskanParameterTranslator.Translate(from.BelgeyeEsasRuhsatVerilisAmac);
            result.BelgeyeEsasRuhsatVerilisDiger = from.BelgeyeEsasRuhsatVerilisDiger;
            result.ImarDurumNo = from.ImarDurumNo;
            result.ImarDurumTarih = from.ImarDurumTarih;
            result.ImarPlanOnayTarih = from.ImarPlanOnayTarih;
            result.ParselAlan = from.ParselAlan;
            result.ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih;
            result.ParselKullanmaAmac = from.ParselKullanmaAmac;
            result.IlkYapiRuhsatNo = from.IlkYapiRuhsatNo;
            result.IlkYapiRuhsatTarih = from.IlkYapiRuhsatTarih;
            // KullanmaVerilisAmacKod is the second and last converted member; the rest of the list
            // copies values directly.
            result.KullanmaVerilisAmacKod = IskanParameterTranslator.Translate(from.KullanmaVerilisAmacKod);
            result.ParselAlan = from.ParselAlan;
            result.ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih;
            result.ParselKullanmaAmac = from.ParselKullanmaAmac;
            result.SonYapiRuhsatNo = from.SonYapiRuhsatNo;
            result.SonYapiRuhsatTarih = from.SonYapiRuhsatTarih;
            result.TadilatRuhsatTarih = from.TadilatRuhsatTarih;
            result.YenidenRuhsatTarih = from.YenidenRuhsatTarih;
            result.YenilemeRuhsatTarih = from.YenilemeRuhsatTarih;
            result.TapuTescilBelgeNo = from.TapuTescilBelgeNo;
            result.TapuTescilBelgeTarih = from.TapuTescilBelgeTarih;
            result.TapuTescilBelgeVerenKurum = from.TapuTescilBelgeVerenKurum;
            result.ZeminEtudOnayTarih = from.ZeminEtudOnayTarih;

            return result;
        }
    }
}
