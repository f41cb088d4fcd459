/*
 * Converts the whole permit model between its service form and YapiRuhsatModelBilgi by handing
 * each part to its own translator, such as RuhsatTranslator, RuhsatYapiDenetimTranslator or
 * RuhsatYapiSahipTranslator. The inbound overload unwraps a service result: Bilgi becomes
 * ServiceInfo when it carries a positive code, and Sonuc supplies the parts. The outbound overload
 * builds only the set of parts and sets no status. The two overloads handle null differently, as
 * noted on each.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
	public static class YapiRuhsatModelBilgiTranslator
	{
		/// <summary>
		/// Precondition: veri must not be null, because veri.Bilgi is read without a check and a
		/// null veri would throw NullReferenceException. The result is always a new model, even
		/// when Sonuc is null.
		/// </summary>
		public static YapiRuhsatModelBilgi Translate(ServisSonucYapiRuhsatModelBilgi20130101 veri)
		{
            var to = new YapiRuhsatModelBilgi();

            // Status is copied only for a positive code. With Bilgi.Kod = 3 the model gets a
            // ServiceInfo with Code 3 and the Aciklama text as Description. Kod = 0, a negative
            // code or a null Bilgi leaves ServiceInfo unset. The null test must come first,
            // because && stops before Kod is read.
            if (veri.Bilgi != null && veri.Bilgi.Kod > 0)
            {
                var info = new melsalia.nvi.ServiceInfo
                {
                    Code = veri.Bilgi.Kod,
                    Description = veri.Bilgi.Aciklama
                };
                to.ServiceInfo = info;
            }

		    // Without a Sonuc, the caller gets a model that holds at most ServiceInfo, with every
		    // part left at its default.
		    if (veri.Sonuc != null)
		    {
                var src = veri.Sonuc;
                // Each part is assigned independently, so the order of these lines does not
                // matter. RuhsatTranslator, RuhsatYapiDenetimTranslator,
                // RuhsatYapiMuteahhitTranslator, RuhsatYapiOzellikTranslator and
                // RuhsatYapiSahipTranslator return null for a null part, so those sections stay
                // null instead of throwing. YapiDenetimList, for example, turns from an array into
                // a List.
                to.AtikSuList = RuhsatAtikSuTranslator.Translate(src.AtikSuList);
                to.DosemeList = RuhsatDosemeTranslator.Translate(src.DosemeList);
                to.DuvarDolguList = RuhsatDuvarDolguTranslator.Translate(src.DuvarDolguList);
                to.GorevliList = RuhsatGorevliTranslator.Translate(src.GorevliList);
                to.IcmeSuList = RuhsatIcmeSuTranslator.Translate(src.IcmeSuList);
                to.IsitmaSistemList = RuhsatIsitmaSistemTranslator.Translate(src.IsitmaSistemList);
                to.IsitmaYakitList = RuhsatIsitmaYakitTranslator.Translate(src.IsitmaYakitList);
                to.KisimOzellikList = RuhsatKisimOzellikTranslator.Translate(src.KisimOzellikList);
                to.MuhtelifGelirList = RuhsatMuhtelifGelirTranslator.Translate(src.MuhtelifGelirList);
                to.OrtakAlanList = RuhsatOrtakAlanTranslator.Translate(src.OrtakAlanList);
                to.ProjeList = RuhsatProjeTranslator.Translate(src.ProjeList);
                to.Ruhsat = RuhsatTranslator.Translate(src.Ruhsat);
                to.SantiyeSef = RuhsatSantiyeSefTranslator.Translate(src.SantiyeSef);
                to.SuTeminList = RuhsatSuTeminTranslator.Translate(src.SuTeminList);
                to.SuYakitList = RuhsatSuYakitTranslator.Translate(src.SuYakitList);
                to.TasiyiciSistem = RuhsatTasiyiciSistemTranslator.Translate(src.TasiyiciSistem);
                to.TesisatList = RuhsatTesisatTranslator.Translate(src.TesisatList);
                to.ToprakBilgi = RuhsatToprakBilgiTranslator.Translate(src.ToprakBilgi);
                to.VizeList = RuhsatVizeTranslator.Translate(src.VizeList);
                to.YapiBelge = RuhsatYapiBelgeTranslator.Translate(src.YapiBelge);
                to.YapiBelgeAdres = RuhsatYapiBelgeAdresTranslator.Translate(src.YapiBelgeAdres);
                to.YapiBelgeBagimsizBolumList = RuhsatYapiBelgeBagimsizBolumTranslator.Translate(src.YapiBelgeBagimsizBolumList);
                to.YapiBelgeDigerHusus = RuhsatYapiBelgeDigerHususTranslator.Translate(src.YapiBelgeDigerHusus);
                to.YapiBelgeYapi = RuhsatYapiBelgeYapiTranslator.Translate(src.YapiBelgeYapi);
                to.YapiDenetimKurulus = RuhsatYapiDenetimKurulusTranslator.Translate(src.YapiDenetimKurulus);
                to.YapiDenetimList = RuhsatYapiDenetimTranslator.Translate(src.YapiDenetimList);
                to.YapiMuteahhit = RuhsatYapiMuteahhitTranslator.Translate(src.YapiMuteahhit);
                to.YapiOzellik = RuhsatYapiOzellikTranslator.Translate(src.YapiOzellik);
                to.YapiSahip = RuhsatYapiSahipTranslator.Translate(src.YapiSahip);
                // This part changes its name across the boundary: the service's Yambis becomes
                // YapiMutBilisimSistemi through YambisTranslator.TranslateRuhsat, and the outbound
                // overload maps it back the other way.
                to.YapiMutBilisimSistemi = YambisTranslator.TranslateRuhsat(src.Yambis);
		    }
			return to;
		}

		/// <summary>
		/// Unlike the inbound overload, this one reads from without a null check, so from must not
		/// be null. ServiceInfo is not carried back, because the service-side object is built from
		/// the parts alone.
		/// </summary>
		public static YapiRuhsatModelBilgi20130101 Translate(YapiRuhsatModelBilgi from)
		{
            return new YapiRuhsatModelBilgi20130101
            {
                AtikSuList = RuhsatAtikSuTranslator.Translate(from.AtikSuList),
                DosemeList = RuhsatDosemeTranslator.Translate(from.DosemeList),
                DuvarDolguList = RuhsatDuvarDolguTranslator.Translate(from.DuvarDolguList),
                GorevliList = RuhsatGorevliTranslator.Translate(from.GorevliList),
                IcmeSuList = RuhsatIcmeSuTranslator.Translate(from.IcmeSuList),
                IsitmaSistemList = RuhsatIsitmaSistemTranslator.Translate(from.IsitmaSistemList),
                IsitmaYakitList = RuhsatIsitmaYakitTranslator.Translate(from.IsitmaYakitList),
                KisimOzellikList = RuhsatKisimOzellikTranslator.Translate(from.KisimOzellikList),
                MuhtelifGelirList = RuhsatMuhtelifGelirTranslator.Translate(from.MuhtelifGelirList),
                OrtakAlanList = RuhsatOrtakAlanTranslator.Translate(from.OrtakAlanList),
                ProjeList = RuhsatProjeTranslator.Translate(from.ProjeList),
                Ruhsat = RuhsatTranslator.Translate(from.Ruhsat),
                SantiyeSef = RuhsatSantiyeSefTranslator.Translate(from.SantiyeSef),
                SuTeminList = RuhsatSuTeminTranslator.Translate(from.SuTeminList),
                SuYakitList = RuhsatSuYakitTranslator.Translate(from.SuYakitList),
                TasiyiciSistem = RuhsatTasiyiciSistemTranslator.Translate(from.TasiyiciSistem),
                TesisatList = RuhsatTesisatTranslator.Translate(from.TesisatList),
                ToprakBilgi = RuhsatToprakBilgiTranslator.Translate(from.ToprakBilgi),
                VizeList = RuhsatVizeTranslator.Translate(from.VizeList),
                YapiBelge = RuhsatYapiBelgeTranslator.Translate(from.YapiBelge),
                YapiBelgeAdres = RuhsatYapiBelgeAdresTranslator.Translate(from.YapiBelgeAdres),
                YapiBelgeBagimsizBolumList = RuhsatYapiBelgeBagimsizBolumTranslator.Translate(from.YapiBelgeBagimsizBolumList),
                YapiBelgeDigerHusus = RuhsatYapiBelgeDigerHususTranslator.Translate(from.YapiBelgeDigerHusus),
                YapiBelgeYapi = RuhsatYapiBelgeYapiTranslator.Translate(from.YapiBelgeYapi),
                YapiDenetimKurulus = RuhsatYapiDenetimKurulusTranslator.Translate(from.YapiDenetimKurulus),
                YapiDenetimList = RuhsatYapiDenetimTranslator.Translate(from.YapiDenetimList),
                YapiMuteahhit = RuhsatYapiMuteahhitTranslator.Translate(from.YapiMuteahhit),
                YapiOzellik = RuhsatYapiOzellikTranslator.Translate(from.YapiOzellik),
                YapiSahip = RuhsatYapiSahipTranslator.Translate(from.YapiSahip),
                Yambis = YambisTranslator.TranslateRuhsat(from.YapiMutBilisimSistemi)
            };
		}
	}
}
