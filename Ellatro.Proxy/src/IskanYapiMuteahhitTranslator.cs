/*
 * Maps YapiMuteahhit records both ways between the shared model and the ServiceYapiKullanmaIzni
 * type. Each direction copies the same fourteen plain members and converts HukukiVarlikKod through
 * IskanParameterTranslator. Null input returns null in either direction.
 * YapiKullanimModelBilgiTranslator calls both overloads for its YapiMuteahhit member.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class IskanYapiMuteahhitTranslator
    {
        /// <summary>
        /// Reads a service record into the model. The overload is picked by argument type, so
        /// callers pass the ServiceYapiKullanmaIzni type here.
        /// </summary>
        public static YapiMuteahhitBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiMuteahhitBilgi20130101 from)
        {
            if (from == null)
            {
                return null;
            }

            // HukukiVarlikKod is the only member that is not copied as it is.
            // IskanParameterTranslator converts it, choosing its overload by the code's type.
            YapiMuteahhitBilgi yapiMuteahhitBilgi = new YapiMuteahhitBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                HukukiDurum = from.HukukiDurum,
                HukukiVarlikKod = IskanParameterTranslator.Translate(from.HukukiVarlikKod),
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

            return yapiMuteahhitBilgi;
        }

        /// <summary>
        /// Reverse direction, used when building a service request. Keep its member list matched
        /// with the overload above, or a field will be dropped on one leg.
        /// </summary>
        public static ServiceYapiKullanmaIzni.YapiMuteahhitBilgi20130101 Translate(YapiMuteahhitBilgi from)
        {
            // Casting to object forces a reference comparison and skips any == operator the model
            // type defines.
            if ((object)from == null)
            {
                return null;
            }

            return new ServiceYapiKullanmaIzni.YapiMuteahhitBilgi20130101()
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                HukukiDurum = from.HukukiDurum,
                HukukiVarlikKod = IskanParameterTranslator.Translate(from.HukukiVarlikKod),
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
