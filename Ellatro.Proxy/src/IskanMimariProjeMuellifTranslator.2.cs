/*
 * Maps MimariProjeMuellif records both ways between the shared model type and the
 * ServiceYapiKullanmaIzni type, copying the same eight fields in each direction. Both overloads
 * return null for null input, so a missing record stays missing instead of becoming an empty
 * object. The overloads share a name and are chosen by argument type.
 * YapiKullanimModelBilgiTranslator uses one for each direction of its MimariProjeMuellif member.
 */
using melsalia.nvi;
using MimariProjeMuellifBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.MimariProjeMuellifBilgi20130101;

namespace Ellatro.Proxy
{
    public static class IskanMimariProjeMuellifTranslator
    {
        public static MimariProjeMuellifBilgi Translate(MimariProjeMuellifBilgi20130101 from)
        {
            // Null in, null out: the service may send no MimariProjeMuellif, and the model then
            // keeps null.
            if (from == null)
            {
                return null;
            }

            return new MimariProjeMuellifBilgi()
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                MimariProjeOnayTarih = from.MimariProjeOnayTarih,
                OdaSicilNo = from.OdaSicilNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                YetkiBelgeNo = from.YetkiBelgeNo
            };

        }

        /// <summary>
        /// Reverse overload, used when a model is sent to the service. Its member list mirrors the
        /// one above, so a field added to one should be added to both.
        /// </summary>
        public static MimariProjeMuellifBilgi20130101 Translate(MimariProjeMuellifBilgi from)
        {
            // Casting to object makes this a reference comparison, so any == operator the model
            // type defines is not called.
            if ((object)from == null)
            {
                return null;
            }

            return new MimariProjeMuellifBilgi20130101()
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                MimariProjeOnayTarih = from.MimariProjeOnayTarih,
                OdaSicilNo = from.OdaSicilNo,
                Soyad = from.Soyad,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan,
                YetkiBelgeNo = from.YetkiBelgeNo
            };

        }
    }
}
