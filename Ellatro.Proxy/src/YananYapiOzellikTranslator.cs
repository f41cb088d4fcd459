/*
 * Converts YapiOzellikBilgi between the melsalia.nvi model and the ServiceYananYikilan 20130101
 * contract in both directions, returning null for null input. It carries twenty-six properties
 * under identical names: Grup and Sinif go through YananParameterTranslator, and the other
 * twenty-four are assigned directly. No value is recomputed, so totals, costs and heights reach
 * the other side exactly as they arrived.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYapiOzellikTranslator
    {
        public static YapiOzellikBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.YapiOzellikBilgi20130101 from)
        {
            // Null input returns null, so YananYikilanModelBilgiTranslator leaves YapiOzellik
            // unset when the service sends none.
            if (from == null)
                return null;

            // Derived-looking values are not checked against their parts. For example,
            // ToplamKatSayi is taken as sent even if it differs from YolKotAltKatSayi plus
            // YolKotUstKatSayi, and M2Maliyet is not recalculated from Maliyet and an area.
            return new YapiOzellikBilgi
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = YananParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = YananParameterTranslator.Translate(from.Sinif),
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

        public static Ellatro.Proxy.ServiceYananYikilan.YapiOzellikBilgi20130101 Translate(YapiOzellikBilgi from)
        {
            // Same null rule as the inbound overload.
            if (from == null)
                return null;

            // Mirrors the inbound block property for property, with Grup and Sinif again going
            // through YananParameterTranslator. Keep the two lists in step when either type gains
            // a field.
            return new Ellatro.Proxy.ServiceYananYikilan.YapiOzellikBilgi20130101
            {
                ArsaDahilYapiMaliyet = from.ArsaDahilYapiMaliyet,
                ArsaDeger = from.ArsaDeger,
                BagimsizBolumSayi = from.BagimsizBolumSayi,
                BenzerYapiSayi = from.BenzerYapiSayi,
                FormDuzenlenenKisimMaliyet = from.FormDuzenlenenKisimMaliyet,
                Grup = YananParameterTranslator.Translate(from.Grup),
                IlaveKatSayi = from.IlaveKatSayi,
                IlaveKatYukseklik = from.IlaveKatYukseklik,
                KonutBirimSayi = from.KonutBirimSayi,
                M2Maliyet = from.M2Maliyet,
                Maliyet = from.Maliyet,
                SigortaBedel = from.SigortaBedel,
                Sinif = YananParameterTranslator.Translate(from.Sinif),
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
