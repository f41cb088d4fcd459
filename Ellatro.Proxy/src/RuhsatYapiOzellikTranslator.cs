/*
 * Maps YapiOzellik records between the service type YapiOzellikBilgi20130101 and the
 * YapiOzellikBilgi model in both directions. Every property is copied under the same name except
 * Grup and Sinif, which are codes converted through RuhsatParameterTranslator.
 * YapiRuhsatModelBilgiTranslator calls it for the YapiOzellik part of the permit model.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
    public static class RuhsatYapiOzellikTranslator
    {
        /// <summary>
        /// Inbound direction. Figures are assigned directly, with no rounding or unit change in
        /// this code, so they reach the model exactly as received. The two types must declare
        /// compatible types for each property for these assignments to compile.
        /// </summary>
        public static YapiOzellikBilgi Translate(YapiOzellikBilgi20130101 from)
		{
		    // A missing section stays null instead of becoming an object filled with default
		    // values.
		    if (from == null) return null;
            return new YapiOzellikBilgi
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = RuhsatParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = RuhsatParameterTranslator.Translate(from.Sinif),
                TabanAlan = from.TabanAlan,
                ToplamBBSayi = from.ToplamBBSayi,
                ToplamKatSayi = from.ToplamKatSayi,
                ToplamKonutBirimSayi = from.ToplamKonutBirimSayi,
                ToplamTabanAlan = from.ToplamTabanAlan,
                ToplamYapiInsaatAlan = from.ToplamYapiInsaatAlan,
                ToplamYapiSayi = from.ToplamYapiSayi,
                ToplamYukseklik = from.ToplamYukseklik,
                YapiInsaatAlan = from.YapiInsaatAlan,
                YolKotAltKatSayi = from.YolKotAltKatSayi,
                YolKotAltYukseklik = from.YolKotAltYukseklik,
                YolKotUstKatSayi = from.YolKotUstKatSayi,
                YolKotUstYukseklik = from.YolKotUstYukseklik
            };
        }

        /// <summary>
        /// Outbound mirror of the overload above, with the same property list and the same Grup and
        /// Sinif conversions. The two bodies match line for line, so a property added to either
        /// type needs the same line in both methods.
        /// </summary>
        public static YapiOzellikBilgi20130101 Translate(YapiOzellikBilgi from)
		{
		    // Null in gives null out, as in the inbound overload.
		    if (from == null) return null;
            return new YapiOzellikBilgi20130101
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = RuhsatParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = RuhsatParameterTranslator.Translate(from.Sinif),
                TabanAlan = from.TabanAlan,
                ToplamBBSayi = from.ToplamBBSayi,
                ToplamKatSayi = from.ToplamKatSayi,
                ToplamKonutBirimSayi = from.ToplamKonutBirimSayi,
                ToplamTabanAlan = from.ToplamTabanAlan,
                ToplamYapiInsaatAlan = from.ToplamYapiInsaatAlan,
                ToplamYapiSayi = from.ToplamYapiSayi,
                ToplamYukseklik = from.ToplamYukseklik,
                YapiInsaatAlan = from.YapiInsaatAlan,
                YolKotAltKatSayi = from.YolKotAltKatSayi,
                YolKotAltYukseklik = from.YolKotAltYukseklik,
                YolKotUstKatSayi = from.YolKotUstKatSayi,
                YolKotUstYukseklik = from.YolKotUstYukseklik
            };
        }
    }
}
