/*
 * Assembles the whole YananYikilan record by delegating each part to its own translator, in one
 * direction for each overload. The outbound overload builds a ServiceYananYikilan 20130101
 * contract from a model. The inbound overload unpacks a service result into a model, attaching any
 * service status as ServiceInfo. Both overloads set the same fourteen parts in the same order.
 */
using melsalia.nvi;

using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananYikilanModelBilgiTranslator
    {
        public static Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 Translate(YananYikilanModelBilgi from)
        {
            // The result is created before the null check, so a null model produces an empty
            // contract object rather than null, unlike the part translators.
            Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 result = new Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101();

            if (from != null)
            {
                // Each part translator handles its own null, so a missing part in the model
                // becomes null in the contract without stopping the other parts.
                result.DuvarDolguList = YananDuvarDolguTranslator.Translate(from.DuvarDolguList);
                result.GorevliList = YananGorevliTranslator.Translate(from.GorevliList);
                result.KisimOzellikList = YananKisimOzellikTranslator.Translate(from.KisimOzellikList);
                result.YananYikilan = YananYikilanTranslator.Translate(from.YananYikilan);
                result.TasiyiciSistem = YananTasiyiciSistemTranslator.Translate(from.TasiyiciSistem);
                result.YapiBelge = YananYapiBelgeTranslator.Translate(from.YapiBelge);
                result.YapiBelgeAdres = YananYapiBelgeAdresTranslator.Translate(from.YapiBelgeAdres);
                result.YapiBelgeBagimsizBolumList = YananYapiBelgeBagimsizBolumTranslator.Translate(from.YapiBelgeBagimsizBolumList);
                result.YapiBelgeDigerHusus = YananYapiBelgeDigerHususTranslator.Translate(from.YapiBelgeDigerHusus);
                result.YapiBelgeYapi = YananYapiBelgeYapiTranslator.Translate(from.YapiBelgeYapi);
                result.YapiMuteahhit = YananYapiMuteahhitTranslator.Translate(from.YapiMuteahhit);
                result.YapiOzellik = YananYapiOzellikTranslator.Translate(from.YapiOzellik);
                result.YapiSahip = YananYapiSahipTranslator.Translate(from.YapiSahip);
                // The model's YapiMutBilisimSistemi maps to the contract's Yambis, and the inbound
                // overload maps it back the other way, so these members are not paired by name.
                result.Yambis = YambisTranslator.TranslateYanan(from.YapiMutBilisimSistemi);
            }

            return result;
        }

        public static YananYikilanModelBilgi Translate(ServisSonucYananYikilanModelBilgi20130101 veri)
        {
            // A model is always returned, and its ServiceInfo and parts are filled only when the
            // matching sections of veri are present.
            YananYikilanModelBilgi model = new YananYikilanModelBilgi();

            // ServiceInfo is attached only for a positive Kod. A Kod of 0 or below, or no Bilgi at
            // all, leaves ServiceInfo unset, so a status object on the model means the service
            // reported a positive code.
            if (veri.Bilgi != null && veri.Bilgi.Kod > 0)
            {
                ServiceInfo serviceInfo = new ServiceInfo
                {
                    Code = veri.Bilgi.Kod,
                    Description = veri.Bilgi.Aciklama
                };
                model.ServiceInfo = serviceInfo;
            }

            // With no Sonuc, the model keeps only ServiceInfo, if any, and every part stays at the
            // model's default.
            if (veri.Sonuc != null)
            {
                Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 sonuc = veri.Sonuc;
                model.DuvarDolguList = YananDuvarDolguTranslator.Translate(sonuc.DuvarDolguList);
                model.GorevliList = YananGorevliTranslator.Translate(sonuc.GorevliList);
                model.KisimOzellikList = YananKisimOzellikTranslator.Translate(sonuc.KisimOzellikList);
                model.YananYikilan = YananYikilanTranslator.Translate(sonuc.YananYikilan);
                model.TasiyiciSistem = YananTasiyiciSistemTranslator.Translate(sonuc.TasiyiciSistem);
                model.YapiBelge = YananYapiBelgeTranslator.Translate(sonuc.YapiBelge);
                model.YapiBelgeAdres = YananYapiBelgeAdresTranslator.Translate(sonuc.YapiBelgeAdres);
                model.YapiBelgeBagimsizBolumList = YananYapiBelgeBagimsizBolumTranslator.Translate(sonuc.YapiBelgeBagimsizBolumList);
                model.YapiBelgeDigerHusus = YananYapiBelgeDigerHususTranslator.Translate(sonuc.YapiBelgeDigerHusus);
                model.YapiBelgeYapi = YananYapiBelgeYapiTranslator.Translate(sonuc.YapiBelgeYapi);
                model.YapiMuteahhit = YananYapiMuteahhitTranslator.Translate(sonuc.YapiMuteahhit);
                model.YapiOzellik = YananYapiOzellikTranslator.Translate(sonuc.YapiOzellik);
                model.YapiSahip = YananYapiSahipTranslator.Translate(sonuc.YapiSahip);
                // Reverse of the name pairing used in the outbound overload: the contract's Yambis
                // fills the model's YapiMutBilisimSistemi.
                model.YapiMutBilisimSistemi = YambisTranslator.TranslateYanan(sonuc.Yambis);
            }

            return model;
        }
    }
}
