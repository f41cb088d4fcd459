/*
 * Converts the whole YapiKullanmaIzinModelBilgi aggregate between the shared model and the
 * ServiceYapiKullanmaIzni types by passing each member to its own translator. The outbound
 * overload builds the request object. The inbound overload unwraps a ServisSonuc envelope: it
 * copies a positive result code into ServiceInfo and translates the Sonuc payload when one is
 * present. IzinBelgeHarc is the only member copied inline instead of delegated. Enerji and
 * KonutOzellikList are filled only on the way in.
 */
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class YapiKullanimModelBilgiTranslator
    {
        /// <summary>
        /// Has no null check on from, so the first member read throws NullReferenceException for
        /// null input. The member translators shown in this code return null (or, for
        /// KonutOzellikList, an empty list) when their own part is missing.
        /// </summary>
        public static Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101 Translate(YapiKullanmaIzinModelBilgi from)
        {
            // The model's YapiMutBilisimSistemi feeds the service's Yambis member. IzinBelgeHarc
            // is built inline with its four members, or left null when the model has none.
            return new Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101()
            {

                AtikSuList = IskanAtikSuTranslator.Translate(from.AtikSuList),
                DosemeList = IskanDosemeTranslator.Translate(from.DosemeList),
                DuvarDolguList = IskanDuvarDolguTranslator.Translate(from.DuvarDolguList),
                IcmeSuList = IskanIcmeSuTranslator.Translate(from.IcmeSuList),
                IsitmaSistemList = IskanIsitmaSistemTranslator.Translate(from.IsitmaSistemList),
                IsitmaYakitList = IskanIsitmaYakitTranslator.Translate(from.IsitmaYakitList),
                GorevliList = IskanGorevliTranslator.Translate(from.GorevliList),
                KisimOzellikList = IskanKisimOzellikTranslator.Translate(from.KisimOzellikList),
                OrtakAlanList = IskanOrtakAlanTranslator.Translate(from.OrtakAlanList),
                YapiKullanmaIzin = YapiKullanmaIzinTranslator.Translate(from.YapiKullanmaIzin),
                SantiyeSef = IskanSantiyeSefTranslator.Translate(from.SantiyeSef),
                SuTeminList = IskanSuTeminTranslator.Translate(from.SuTeminList),
                SuYakitList = IskanSuYakitTranslator.Translate(from.SuYakitList),
                TasiyiciSistem = IskanTasiyiciSistemTranslator.Translate(from.TasiyiciSistem),
                TesisatList = IskanTesisatTranslator.Translate(from.TesisatList),
                YapiBelge = IskanYapiBelgeTranslator.Translate(from.YapiBelge),
                YapiBelgeAdres = IskanYapiBelgeAdresTranslator.Translate(from.YapiBelgeAdres),
                YapiBelgeBagimsizBolumList = IskanYapiBelgeBagimsizBolumTranslator.Translate(from.YapiBelgeBagimsizBolumList),
                YapiBelgeDigerHusus = IskanYapiBelgeDigerHususTranslator.Translate(from.YapiBelgeDigerHusus),
                YapiBelgeYapi = IskanYapiBelgeYapiTranslator.Translate(from.YapiBelgeYapi),
                YapiDenetimKurulus = IskanYapiDenetimKurulusTranslator.Translate(from.YapiDenetimKurulus),
                YapiDenetimList = IskanYapiDenetimTranslator.Translate(from.YapiDenetimList),
                YapiMuteahhit = IskanYapiMuteahhitTranslator.Translate(from.YapiMuteahhit),
                YapiOzellik = IskanYapiOzellikTranslator.Translate(from.YapiOzellik),
                YapiSahip = IskanYapiSahipTranslator.Translate(from.YapiSahip),
                Yambis = YambisTranslator.TranslateYkib(from.YapiMutBilisimSistemi),
                MimariProjeMuellif = IskanMimariProjeMuellifTranslator.Translate(from.MimariProjeMuellif),
                IzinBelgeHarc = from.IzinBelgeHarc == null ? null : new Ellatro.Proxy.ServiceYapiKullanmaIzni.IzinBelgeHarcBilgi20130101 { HarcDeger = from.IzinBelgeHarc.HarcDeger, HarcMakbuzNumara = from.IzinBelgeHarc.HarcMakbuzNumara, HarcMakbuzTarih = from.IzinBelgeHarc.HarcMakbuzTarih, KayitNo = from.IzinBelgeHarc.KayitNo }
            };
        }

        /// <summary>
        /// veri itself must be non-null; its Bilgi and Sonuc parts may each be null.
        /// </summary>
        public static YapiKullanmaIzinModelBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101 veri)
        {
            YapiKullanmaIzinModelBilgi yapiKullanimModelBilgi = new YapiKullanmaIzinModelBilgi();

            // Only a positive Kod counts as a service message. Kod 0 or a negative Kod leaves
            // ServiceInfo unassigned. Kod 12 with an Aciklama produces a ServiceInfo with Code 12
            // and that text as Description.
            if (veri.Bilgi != null && veri.Bilgi.Kod > 0)
            {
                var serviceInfo = new ServiceInfo { Code = veri.Bilgi.Kod, Description = veri.Bilgi.Aciklama };
                yapiKullanimModelBilgi.ServiceInfo = serviceInfo;
            }


            // When Sonuc is null, the caller still gets a non-null model with none of the members
            // below assigned. Callers should therefore check ServiceInfo or the members, not the
            // returned reference.
            if (veri.Sonuc != null)
            {
                Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101 s = veri.Sonuc;
                // Enerji is read from the service's EnerjiBilgi here; the outbound overload above
                // assigns no energy member.
                yapiKullanimModelBilgi.Enerji = EnerjiTranslator.Translate(s.EnerjiBilgi);
                yapiKullanimModelBilgi.AtikSuList = IskanAtikSuTranslator.Translate(s.AtikSuList);
                yapiKullanimModelBilgi.DosemeList = IskanDosemeTranslator.Translate(s.DosemeList);
                yapiKullanimModelBilgi.DuvarDolguList = IskanDuvarDolguTranslator.Translate(s.DuvarDolguList);
                yapiKullanimModelBilgi.GorevliList = IskanGorevliTranslator.Translate(s.GorevliList);
                yapiKullanimModelBilgi.IcmeSuList = IskanIcmeSuTranslator.Translate(s.IcmeSuList);
                yapiKullanimModelBilgi.IsitmaSistemList = IskanIsitmaSistemTranslator.Translate(s.IsitmaSistemList);
                yapiKullanimModelBilgi.IsitmaYakitList = IskanIsitmaYakitTranslator.Translate(s.IsitmaYakitList);
                yapiKullanimModelBilgi.KisimOzellikList = IskanKisimOzellikTranslator.Translate(s.KisimOzellikList);
                yapiKullanimModelBilgi.OrtakAlanList = IskanOrtakAlanTranslator.Translate(s.OrtakAlanList);
                yapiKullanimModelBilgi.YapiKullanmaIzin = YapiKullanmaIzinTranslator.Translate(s.YapiKullanmaIzin);
                yapiKullanimModelBilgi.SantiyeSef = IskanSantiyeSefTranslator.Translate(s.SantiyeSef);
                yapiKullanimModelBilgi.SuTeminList = IskanSuTeminTranslator.Translate(s.SuTeminList);
                yapiKullanimModelBilgi.SuYakitList = IskanSuYakitTranslator.Translate(s.SuYakitList);
                yapiKullanimModelBilgi.TasiyiciSistem = IskanTasiyiciSistemTranslator.Translate(s.TasiyiciSistem);
                yapiKullanimModelBilgi.TesisatList = IskanTesisatTranslator.Translate(s.TesisatList);
                yapiKullanimModelBilgi.YapiBelge = IskanYapiBelgeTranslator.Translate(s.YapiBelge);
                yapiKullanimModelBilgi.YapiBelgeAdres = IskanYapiBelgeAdresTranslator.Translate(s.YapiBelgeAdres);
                yapiKullanimModelBilgi.YapiBelgeBagimsizBolumList = IskanYapiBelgeBagimsizBolumTranslator.Translate(s.YapiBelgeBagimsizBolumList);
                yapiKullanimModelBilgi.YapiBelgeDigerHusus = IskanYapiBelgeDigerHususTranslator.Translate(s.YapiBelgeDigerHusus);
                yapiKullanimModelBilgi.YapiBelgeYapi = IskanYapiBelgeYapiTranslator.Translate(s.YapiBelgeYapi);
                yapiKullanimModelBilgi.YapiDenetimKurulus = IskanYapiDenetimKurulusTranslator.Translate(s.YapiDenetimKurulus);
                yapiKullanimModelBilgi.YapiDenetimList = IskanYapiDenetimTranslator.Translate(s.YapiDenetimList);
                yapiKullanimModelBilgi.YapiMuteahhit = IskanYapiMuteahhitTranslator.Translate(s.YapiMuteahhit);
                yapiKullanimModelBilgi.YapiOzellik = IskanYapiOzellikTranslator.Translate(s.YapiOzellik);
                yapiKullanimModelBilgi.YapiSahip = IskanYapiSahipTranslator.Translate(s.YapiSahip);
                // The names differ between the two sides. The service's Yambis fills the model's
                // YapiMutBilisimSistemi through the Ykib overload of YambisTranslator.
                yapiKullanimModelBilgi.YapiMutBilisimSistemi = YambisTranslator.TranslateYkib(s.Yambis);
                yapiKullanimModelBilgi.MimariProjeMuellif = IskanMimariProjeMuellifTranslator.Translate(s.MimariProjeMuellif);
                // IzinBelgeHarc has no translator of its own. Its four members are copied inline,
                // and a null service value stays null.
                yapiKullanimModelBilgi.IzinBelgeHarc = s.IzinBelgeHarc == null ? null : new IzinBelgeHarcBilgi { HarcDeger = s.IzinBelgeHarc.HarcDeger, HarcMakbuzNumara = s.IzinBelgeHarc.HarcMakbuzNumara, HarcMakbuzTarih = s.IzinBelgeHarc.HarcMakbuzTarih, KayitNo = s.IzinBelgeHarc.KayitNo };
                // Unlike most members, KonutOzellikList comes back as an empty list, not null,
                // when the service sends none, because IskanKonutOzellikTranslator never returns
                // null.
                yapiKullanimModelBilgi.KonutOzellikList = IskanKonutOzellikTranslator.Translate(s.KonutOzellikList);
            }

            return yapiKullanimModelBilgi;
        }
    }
}
