/*
 * Converts permit records between the service contract RuhsatBilgi20130101 and the RuhsatBilgi
 * model, with one overload for each direction; YapiRuhsatModelBilgiTranslator calls both for the
 * Ruhsat part of the permit model. Each property is copied under the same name except
 * RuhsatVerilisAmacKod, which goes through RuhsatParameterTranslator because each side holds that
 * code in its own type. A null input yields null, so an optional part of a larger model passes
 * through as null.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
    public static class RuhsatTranslator
    {
        /// <summary>
        /// Inbound direction: builds a new RuhsatBilgi from the service record. Both overloads are
        /// named Translate, so a bare null argument would be ambiguous to the compiler, and callers
        /// pass a typed expression such as src.Ruhsat.
        /// </summary>
        public static RuhsatBilgi Translate(RuhsatBilgi20130101 from)
		{
		    // Null maps to null rather than to an empty object, so a permit section that is absent
		    // stays absent in the model.
		    if (from == null) return null;
            return new RuhsatBilgi
            {
                CedRaporOnayTarih = from.CedRaporOnayTarih,
                IlkRuhsatNo = from.IlkRuhsatNo,
                IlkRuhsatTarih = from.IlkRuhsatTarih,
                ImarDurumNo = from.ImarDurumNo,
                ImarDurumTarih = from.ImarDurumTarih,
                ImarPlanOnayTarih = from.ImarPlanOnayTarih,
                InsaatBaslamaTarih = from.InsaatBaslamaTarih,
                ParselAlan = from.ParselAlan,
                ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih,
                ParselKullanmaAmac = from.ParselKullanmaAmac,
                PlanlananInsaatBaslamaTarih = from.PlanlananInsaatBaslamaTarih,
                PlanlananInsaatBitirmeTarih = from.PlanlananInsaatBitirmeTarih,
                RuhsatGecerlilikTarih = from.RuhsatGecerlilikTarih,
                RuhsatNo = from.RuhsatNo,
                RuhsatOnayTarih = from.RuhsatOnayTarih,
                RuhsatVerilisAmacDiger = from.RuhsatVerilisAmacDiger,
                RuhsatVerilisAmacKod = RuhsatParameterTranslator.Translate(from.RuhsatVerilisAmacKod),
                TapuTescilBelgeNo = from.TapuTescilBelgeNo,
                TapuTescilBelgeTarih = from.TapuTescilBelgeTarih,
                TapuTescilBelgeVerenKurum = from.TapuTescilBelgeVerenKurum,
                ZeminEtudOnayTarih = from.ZeminEtudOnayTarih,
                InsaatBaslamaTutanakSayi = from.InsaatBaslamaTutanakSayi
            };
        }

        /// <summary>
        /// Outbound mirror of the overload above, with the same property list. A property added to
        /// either type needs the matching line in both overloads, or its value is dropped in that
        /// direction without any error.
        /// </summary>
        public static RuhsatBilgi20130101 Translate(RuhsatBilgi from)
		{
		    if (from == null) return null;
            return new RuhsatBilgi20130101
            {
                CedRaporOnayTarih = from.CedRaporOnayTarih,
                IlkRuhsatNo = from.IlkRuhsatNo,
                IlkRuhsatTarih = from.IlkRuhsatTarih,
                ImarDurumNo = from.ImarDurumNo,
                ImarDurumTarih = from.ImarDurumTarih,
                ImarPlanOnayTarih = from.ImarPlanOnayTarih,
                InsaatBaslamaTarih = from.InsaatBaslamaTarih,
                ParselAlan = from.ParselAlan,
                ParselasyonPlanOnayTarih = from.ParselasyonPlanOnayTarih,
                ParselKullanmaAmac = from.ParselKullanmaAmac,
                PlanlananInsaatBaslamaTarih = from.PlanlananInsaatBaslamaTarih,
                PlanlananInsaatBitirmeTarih = from.PlanlananInsaatBitirmeTarih,
                RuhsatGecerlilikTarih = from.RuhsatGecerlilikTarih,
                RuhsatNo = from.RuhsatNo,
                RuhsatOnayTarih = from.RuhsatOnayTarih,
                RuhsatVerilisAmacDiger = from.RuhsatVerilisAmacDiger,
                RuhsatVerilisAmacKod = RuhsatParameterTranslator.Translate(from.RuhsatVerilisAmacKod),
                TapuTescilBelgeNo = from.TapuTescilBelgeNo,
                TapuTescilBelgeTarih = from.TapuTescilBelgeTarih,
                TapuTescilBelgeVerenKurum = from.TapuTescilBelgeVerenKurum,
                ZeminEtudOnayTarih = from.ZeminEtudOnayTarih,
                InsaatBaslamaTutanakSayi = from.InsaatBaslamaTutanakSayi
            };
        }
    }
}
