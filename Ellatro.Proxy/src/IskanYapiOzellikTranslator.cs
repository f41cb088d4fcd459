/*
 * Maps YapiOzellik records both ways between the shared model and the ServiceYapiKullanmaIzni
 * type. Twenty-four members are copied unchanged, and Grup and Sinif are converted by
 * IskanParameterTranslator. Both directions touch the same twenty-six members. Null input returns
 * null either way.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class IskanYapiOzellikTranslator
    {
        /// <summary>
        /// Null in, null out, so an absent YapiOzellik in a service result stays null in the model.
        /// </summary>
        public static YapiOzellikBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiOzellikBilgi20130101 from)
        {
            if (from == null)
            {
                return null;
            }

            // Totals and per-part figures such as ToplamKatSayi, IlaveKatSayi, YolKotAltKatSayi
            // and YolKotUstKatSayi are copied as given. Nothing here derives one from another or
            // checks that they agree. Only Grup and Sinif change type, through
            // IskanParameterTranslator.
            YapiOzellikBilgi yapiOzellikBilgi = new YapiOzellikBilgi
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = IskanParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = IskanParameterTranslator.Translate(from.Sinif),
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

            return yapiOzellikBilgi;
        }

        /// <summary>
        /// Reverse overload, used when a model is sent to the service through
        /// YapiKullanimModelBilgiTranslator.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiOzellikBilgi20130101 Translate(YapiOzellikBilgi from)
        {
            // Casting to object makes this a reference check, so any overloaded == on the model
            // type is skipped.
            if ((object)from == null)
            {
                return null;
            }

            // This member list mirrors the overload above. A field added to only one of them would
            // be lost on one leg of a send-and-read round trip.
            return new Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiOzellikBilgi20130101()
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = IskanParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = IskanParameterTranslator.Translate(from.Sinif),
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
