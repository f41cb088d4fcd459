/*
 * Builds a building-use permit document model from one row of the YAPI_KULL_IZIN_BELGESI table and
 * from the tables linked to it. GetEllatroType reads the row by id and stores it in the shared dr
 * field. It then puts a new YapiKullanmaIzinModelBilgi in the shared Belge field and calls the
 * section methods in a fixed order; each reads columns from dr and fills one part of Belge. The
 * construction permit row, found through YAPI_RUHSATI_ID, adds inspection, parcel and architect
 * data and overwrites some fields that BelgeTopic set. Child rows are read by cloning a table from
 * db and filtering on the use-permit id column.
 */
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Interop.Data;
using DataColumnVersion = Sylarel.Interop.Data.DataColumnVersion;

namespace Ellatro.Data.YapiBelgeleri
{
    public class mYapiKullanim : mEllatroTypeYapiBelgeleri
    {
        /// <summary>
        /// Serves as both the filter column and the key read from dr, so every child-table query
        /// below matches rows on the same use-permit id.
        /// </summary>
        private const string PRIMARY = "YAPI_KULL_IZIN_BELG_ID";

        public mYapiKullanim(IDatabase Database)
            : base(Database)
        {
        }

        /// <summary>
        /// Fills the general document block. The bulletin number is read as a nullable long, so an
        /// empty column is not forced to a number; always returns true.
        /// </summary>
        public override bool BelgeBilgi()
        {
            var item = new YapiBelgeBilgi();
            // The document type is fixed for every record this class produces.
            item.YapiBelgeTipKod = new ParametreBE
            {
                Kod = (int)YapiBelgeTip.Kullanım
            };
            item.BultenNo = dr.Get<long?>("LANMETOR_BULTENNO");
            Belge.YapiBelge = item;
            return true;
        }

        /// <summary>
        /// Builds the permit-specific block and attaches it through a cast to
        /// YapiKullanmaIzinModelBilgi. Belge must therefore already hold that type, as
        /// GetEllatroType ensures before calling this.
        /// </summary>
        public override bool BelgeTopic()
        {
            var item = new YapiKullanmaIzinBilgi();
            item.KullanmaVerilisAmacKod = new ParametreBE
            {
                Kod = System.Convert.ToInt32(dr["KOD_VER_MAKSADI"])//Ellatro 1
            };
            item.BelgeOnayTarih = dr["YKIB_ONAY_TRH"].BringDate();
            // Looks up the issuance purpose first by the use-permit id and, if no row matches, by
            // the linked construction permit id. Only the first matching row is used. If neither
            // query finds a row, BelgeyeEsasRuhsatVerilisAmac stays unset.
            using (var db1 = db.Tables["DETAY_KOD_VERILIS_AMACI"].Clone<ISylarelTable>())
            {
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                if (db1.Read())
                {
                    item.BelgeyeEsasRuhsatVerilisAmac = new ParametreBE
                    {
                        Kod = System.Convert.ToInt32(db1.Current["KOD_VER_AMACI_ID"])
                    };
                }
                else
                {
                    // Ends the first read and drops its criterion before the second filter is
                    // added, so the next Read queries on the construction permit id alone and not
                    // on both conditions together.
                    db1.Close();
                    db1.Criteria.Clear();
                    db1.Criteria.AddBinaryOperator("YAPI_RUHSATI_ID", OgcBinaryOperatorType.Equal, dr["YAPI_RUHSATI_ID"]);
                    if (db1.Read())
                    {
                        item.BelgeyeEsasRuhsatVerilisAmac = new ParametreBE
                        {
                            Kod = System.Convert.ToInt32(db1.Current["KOD_VER_AMACI_ID"])
                        };
                    }
                }
            }
            // Parcel use starts as a copy of the permit number. GetEllatroType overwrites it when the
            // construction permit row is found.
            item.ParselKullanmaAmac = item.BelgeNo = (dr["YKIB_NO"]).ToString();
            // GetEllatroType sets this date again and may replace it with the construction permit
            // approval date.
            item.IlkYapiRuhsatTarih = dr["ILK_RUHSAT_TARIHI"].BringDate();
            item.IlkYapiRuhsatNo = dr.Get<string>("ILK_RUHSAT_NO");
            item.SonYapiRuhsatTarih = dr["SON_YR_TRH"].BringDate();
            item.YenilemeRuhsatTarih = dr["YKIB_RUHSAT_YENILEME_TRH"].BringDate();
            item.YenidenRuhsatTarih = dr["YKIB_YENIDEN_RUHSAT_TRH"].BringDate();
            item.TadilatRuhsatTarih = dr["YKIB_TADILAT_RUHSAT_TRH"].BringDate();
            ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin = item;
            return true;
        }

        /// <summary>
        /// Builds the owner only when a name is present. With an empty or null name it returns
        /// false and leaves Belge.YapiSahip as it was.
        /// </summary>
        public override bool YapiSahibi()
        {
            var adsoyad = dr.Get<string>("YKIB_YAPI_SAH_AD_SOYAD");
            if (!string.IsNullOrEmpty(adsoyad))
            {
                var item = new YapiSahipBilgi();
                item.AcikAdres = dr.Get<string>("YKIB_YAPI_SAH_ADRES");
                // The owner's registry type is fixed at 1. The contractor and site chief take
                // theirs from MelsaliaTip instead.
                item.EllatroTipKod = 1;//Ellatro 1
                SetKisiKurumBase(item, adsoyad);
                item.Unvan = dr.Get<string>("YKIB_YAPI_SAHIBI_UNVAN");
                // Tax office and institution are stored as values looked up through OtherKodTables
                // against db, not as the raw int codes read from the row.
                item.VergiDaire = OtherKodTables.VergiDaireAd(db, dr.Get<int>("YKIB_YAPI_SAH_VERG_D"));
                item.VergiKimlikNo = dr.Get<long>("YKIB_YAPI_SAH_VERG_D_SICILNO");
                item.YapiSahipKurumTurKod = new ParametreBE
                {
                    Kod = dr.Get<int>("YKIB_YAPI_SAH_TIPI")
                };
                item.YapiSahipKurumKod = new ParametreContainerBE
                {
                    Kod = OtherKodTables.KurumLanmetor(db, dr.Get<int>("YKIB_KURUM_LANMETOR"))
                };
                Belge.YapiSahip = item;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The two information-system flags are assigned to Belge before the name check.
        /// Belge.YapiMutBilisimSistemi is therefore set even when there is no contractor name and
        /// the method returns false.
        /// </summary>
        public override bool YapiMuteahhit()
        {
            var belgeveren = new Yambis();
            string strtmp = dr.Get<string>("YKIB_MUT_RESEN");
            // Only the exact text "1" sets the flag. Null, empty, "0" or any other text leaves it
            // at its default. The IsNullOrEmpty test keeps Equals from being called on null.
            if (!string.IsNullOrEmpty(strtmp) && strtmp.Equals("1"))
            {
                belgeveren.Resen = true;
            }
            strtmp = dr.Get<string>("YKIB_MUT_YOK_112012");
            if (!string.IsNullOrEmpty(strtmp) && strtmp.Equals("1"))
            {
                belgeveren.IslakImza2012OncesiMiTamamlandi = true;
            }
            Belge.YapiMutBilisimSistemi = belgeveren;

            var adsoyad = dr.Get<string>("YKIB_MUT_ADSOYAD");
            if (!string.IsNullOrEmpty(adsoyad))
            {
                var item = new YapiMuteahhitBilgi();
                // Unlike the owner, whose type is a constant, the contractor's registry type is
                // copied from the item's own MelsaliaTip before SetKisiKurumBase fills the person
                // fields.
                item.EllatroTipKod = item.MelsaliaTip;//Ellatro 1 - 2
                SetKisiKurumBase(item, adsoyad);
                item.Unvan = dr.Get<string>("YKIB_MUT_UNVAN");
                item.OdaSicilNo = dr.Get<string>("YKIB_MUT_KUR_SICILNO");
                item.SigortaSicilNo = dr.Get<string>("YKIB_MUT_SIG_SICILNO");
                var vergi = OtherKodTables.VergiDaireAd(db, dr.Get<int>("YKIB_MUT_VERG_DAIRESI"));
                item.VergiDaire = vergi;
                item.VergiKimlikNo = dr.Get<long>("YKIB_MUT_VERGI_SICILNO");
                item.SozlesmeTarih = dr["YKIB_MUT_SOZ_TRH"].BringDate();
                item.SozlesmeNo = dr.Get<string>("YKIB_MUT_SOZ_NO");
                item.YetkiBelgeNo = dr.Get<string>("YKIB_MUT_KARNE_NO");
                item.HukukiDurum = dr.Get<string>("YKIB_MUT_HUK_DURUM");
                Belge.YapiMuteahhit = item;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Follows the contractor pattern without tax fields. It returns false and sets nothing
        /// when the site chief's name is null or empty.
        /// </summary>
        public override bool SantiyeSefi()
        {
            var adsoyad = dr.Get<string>("YKIB_SANTSEFI_ADSOYAD");
            if (!string.IsNullOrEmpty(adsoyad))
            {
                var item = new SantiyeSefBilgi();
                item.EllatroTipKod = item.MelsaliaTip;
                SetKisiKurumBase(item, adsoyad);
                item.Unvan = dr.Get<string>("YKIB_SANTSEFI_UNVAN");
                item.OdaSicilNo = dr.Get<string>("YKIB_SANTSEFI_ODA_BELG_NO");
                item.SigortaSicilNo = dr.Get<string>("YKIB_SANTSEFI_SIG_SICILNO");
                item.SozlesmeTarih = dr["YKIB_SANTSEFI_SOZ_TRH"].BringDate();
                item.SozlesmeNo = dr.Get<string>("YKIB_SANTSEFI_SOZ_NO");
                Belge.SantiyeSef = item;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies counts, areas, heights and costs as read. Only class and group are converted, and
        /// each only when its text is non-empty; always returns true.
        /// </summary>
        public override bool YapiOzellik()
        {
            YapiOzellikBilgi item = new YapiOzellikBilgi();
            item.BenzerYapiSayi = dr.Get<int>("YKIB_BENZER_YAPI_SAY");
            item.BagimsizBolumSayi = dr.Get<int>("YKIB_YAPI_BBOLUM_SAY");
            item.KonutBirimSayi = dr.Get<int>("YAPIDA_DAIRESAYISI");
            item.TabanAlan = dr.Get<decimal>("YKIB_YAPI_TAB_ALANI");
            item.YapiInsaatAlan = dr.Get<decimal>("YKIB_YAPI_INS_ALANI");
            item.ToplamYapiSayi = dr.Get<int>("YKIB_TOP_YAPI_SAY");
            item.ToplamBBSayi = dr.Get<int>("YKIB_TOP_BBOLUM_SAY");
            item.ToplamKonutBirimSayi = dr.Get<int>("TOPLAM_DAIRESAYISI");
            item.ToplamTabanAlan = dr.Get<decimal>("YKIB_TOP_TAB_ALANI");
            item.ToplamYapiInsaatAlan = dr.Get<decimal>("YKIB_TOPLAM_INS_ALANI");
            item.YolKotAltKatSayi = dr.Get<int>("YKIB_YKA_KAT_SAY");
            item.YolKotUstKatSayi = dr.Get<int>("YKIB_YKU_KAT_SAY");
            item.ToplamKatSayi = dr.Get<int>("YKIB_TOP_KAT_SAY");
            item.IlaveKatSayi = dr.Get<int>("YKIB_ILAVE_KAT_SAY");
            item.YolKotAltYukseklik = dr.Get<decimal>("YAPI_YOLKOT_ALT_YUKSEKLIK");
            item.YolKotUstYukseklik = dr.Get<decimal>("YAPI_YOLKOT_UST_YUKSEKLIK");
            item.ToplamYukseklik = dr.Get<decimal>("YKIB_YAPI_YUKS");
            item.IlaveKatYukseklik = dr.Get<decimal>("YKIB_ILAVE_KAT_YUKS");

            // The class text is parsed into YapiSinifi and stored as its int value. Enum.Parse is
            // case-sensitive here and throws ArgumentException on text that names no member, which
            // stops the whole document build. A numeric string such as "3" is accepted and yields
            // 3, even when no member has that value.
            string strtmp = dr.Get<string>("YKIB_YAPI_SINIFI");
            if (!string.IsNullOrEmpty(strtmp))
            {
                ParametreBE tmp = new ParametreBE
                {
                    Kod = (int)System.Enum.Parse(typeof(YapiSinifi), strtmp)
                };
                item.Sinif = tmp;
            }

            // Same parsing rule as the class above, applied to YapiGrubu.
            strtmp = dr.Get<string>("YKIB_YAPI_GRUBU");
            if (!string.IsNullOrEmpty(strtmp))
            {
                ParametreBE tmp = new ParametreBE
                {
                    Kod = (int)System.Enum.Parse(typeof(YapiGrubu), strtmp)
                };
                item.Grup = tmp;
            }

            item.M2Maliyet = dr.Get<decimal>("YKIB_MKARE_MALIYETI");
            item.Maliyet = dr.Get<decimal>("YKIB_INS_MALIYETI");
            item.ArsaDeger = dr.Get<decimal>("YKIB_YAPININ_ARSA_DEGERI");
            item.ArsaDahilYapiMaliyet = dr.Get<decimal>("YKIB_ARSA_DAHIL_MALIYETI");
            item.FormDuzenlenenKisimMaliyet = dr.Get<decimal>("FORM_DUZENLENEN_MALIYET");
            Belge.YapiOzellik = item;
            return true;
        }

        /// <summary>
        /// Fills each technical detail list from its own reader, keyed on the use-permit id. Most
        /// readers also get a free-text "other" column; IcmeSu and AtikSu get none. Always returns
        /// true, even when every list comes back empty.
        /// </summary>
        public override bool DetayYapiTeknikOzellik()
        {
            Belge.IsitmaSistemList = new DetayIsitma(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_ISITMA_SISTEMI"));
            Belge.IsitmaYakitList = new DetayYakit(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_ISITMA_YAKIT_SIS"));
            Belge.SuTeminList = new DetaySuTemin(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_SICAKSU_TEMIN_SEKLI"));
            Belge.SuYakitList = new DetaySuYakit(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_SICAKSU_YAKIT_SIS"));
            Belge.IcmeSuList = new DetayIcmeSu(db).Get(PRIMARY, dr[PRIMARY]);
            Belge.AtikSuList = new DetayAtikSu(db).Get(PRIMARY, dr[PRIMARY]);
            Belge.TesisatList = new DetayTesisat(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_TESISAT"));
            Belge.OrtakAlanList = new DetayOrtak(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_ORTAK_KULL_ALANI"));
            Belge.TasiyiciSistem = new DetayTasiyiciSistem(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_TASIYICI_SISTEM"));
            Belge.DuvarDolguList = new DetayDuvarDolgu(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DIGER_DUVAR_DOLGU_CINSI"));
            Belge.DosemeList = new DetayDoseme(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YKIB_DOSEME"));
            return true;
        }

        /// <summary>
        /// Adds one official for each role whose code is above zero; a zero or negative code skips
        /// that role. Example: with only ONAYLAYAN_KODU = 57 and TEKNIK2_KODU = 12, the list holds
        /// two items with EllatroTipKod 3 and then 5, and the method returns true. With all codes
        /// zero, an empty list is assigned and false is returned.
        /// </summary>
        public override bool Gorevliler()
        {
            var result = new List<GorevliBilgi>();

            int kod = dr.Get<int>("TETKIKEDEN_KODU");
            if (kod > 0)
            {
                var item = new GorevliBilgi();
                // EllatroTipKod marks the official's role in the registry: 10 for the examiner, 3 for
                // the approver, and 4, 5 and 6 for the three technical staff.
                item.EllatroTipKod = 10;//Ellatro 1 - 2
                item.Tarih = dr["YKIB_TETKIK_ED_YETK_TRH"].BringDate();
                // Officials are resolved from a numeric code through the int overload of
                // SetKisiKurumBase, while owner and contractor are built from a name string.
                SetKisiKurumBase(item, kod);
                result.Add(item);
            }
            kod = dr.Get<int>("ONAYLAYAN_KODU");
            if (kod > 0)
            {
                var item = new GorevliBilgi();
                item.EllatroTipKod = 3;//Ellatro 1 - 2
                item.Tarih = dr["YKIB_ONAY_YETK_TRH"].BringDate();
                SetKisiKurumBase(item, kod);
                result.Add(item);
            }
            kod = dr.Get<int>("TEKNIK1_KODU");
            if (kod > 0)
            {
                var item = new GorevliBilgi();
                item.EllatroTipKod = 4;//Ellatro 1 - 2
                item.Tarih = dr["YKIB_TEKN1_TRH"].BringDate();
                SetKisiKurumBase(item, kod);
                result.Add(item);
            }
            kod = dr.Get<int>("TEKNIK2_KODU");
            if (kod > 0)
            {
                var item = new GorevliBilgi();
                item.EllatroTipKod = 5;//Ellatro 1 - 2
                item.Tarih = dr["YKIB_TEKN2_TRH"].BringDate();
                SetKisiKurumBase(item, kod);
                result.Add(item);
            }
            kod = dr.Get<int>("TEKNIK3_KODU");
            if (kod > 0)
            {
                var item = new GorevliBilgi();
                item.EllatroTipKod = 6;//Ellatro 1 - 2
                item.Tarih = dr["YKIB_TEKN3_TRH"].BringDate();
                SetKisiKurumBase(item, kod);
                result.Add(item);
            }
            Belge.GorevliList = result;
            return result.Count > 0;
        }

        /// <summary>
        /// Entry point. Loads the use-permit row by id and runs every section in order. It throws
        /// when no row matches.
        /// </summary>
        public override YapiBelgeBE GetEllatroType(int melsaliaObjectId)
        {
            using (var db1 = db.Tables["YAPI_KULL_IZIN_BELGESI"].Clone<ISylarelTable>())
            {
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, melsaliaObjectId);
                if (db1.Read())
                {
                    // Section methods read dr and write Belge, so both must be set first. A fresh
                    // model is created on every call, so nothing from an earlier document carries
                    // over.
                    dr = db1.Current;
                    Belge = new YapiKullanmaIzinModelBilgi();
                    // Return values are ignored. A section with no data just leaves its part of
                    // Belge unset or empty.
                    BelgeBilgi();
                    YapiBelgeAdres();
                    // Must run before the construction permit block below, because that block
                    // writes into the YapiKullanmaIzin item created here.
                    BelgeTopic();
                    BagimsizBolumler();
                    YapiSahibi();
                    YapiMuteahhit();
                    SantiyeSefi();
                    KisimOzellik();
                    DetayKismiKullanma();
                    YapiOzellik();
                    DetayYapiTeknikOzellik();
                    //Ruhsat Detayları
                    using (var ruhsatDt = db.Tables["YAPI_RUHSATI"].Clone<ISylarelTable>())
                    {
                        ruhsatDt.Criteria.Clear();
                        ruhsatDt.Criteria.AddBinaryOperator("YAPI_RUHSATI_ID", OgcBinaryOperatorType.Equal, dr["YAPI_RUHSATI_ID"]);
                        // If no construction permit row matches, the inspection, parcel and
                        // architect data are skipped without error, and the values BelgeTopic set
                        // stay in place.
                        if (ruhsatDt.Read())
                        {
                            var ruhsatDr = ruhsatDt.Current;
                            YapiDenetim(ruhsatDr);
                            YapiDenetimKurulus(ruhsatDr);
                            ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.BelgeyeEsasRuhsatVerilisDiger = ruhsatDr.Get<string>("YR_DIGER_VERILIS_AMACI");
                            ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.ParselKullanmaAmac = GetParselinKullanmaAmaci(db, ruhsatDr.Get<int>("YR_PARS_KULL_AMACI"));
                            ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.ParselAlan = ruhsatDr.Get<decimal>("YR_PARS_ALANI");
                            ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.IlkYapiRuhsatTarih = dr["ILK_RUHSAT_TARIHI"].BringDate();
                            // Takes effect only when the date is non-null and its year is below
                            // 1900. Example: 0001-01-01 is replaced by YR_ONAY_TRH, and the
                            // replacement is kept even if it is null. A date from 1900 on stays as
                            // read.
                            if (((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.IlkYapiRuhsatTarih != null && ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.IlkYapiRuhsatTarih.Value.Year < 1900)
                                ((YapiKullanmaIzinModelBilgi)Belge).YapiKullanmaIzin.IlkYapiRuhsatTarih = ruhsatDr["YR_ONAY_TRH"].BringDate(); //verilen ikinci çözüm
                            // The architect or engineer is built from a single name column of the
                            // construction permit row. It is set only when that row exists.
                            var item = new MimariProjeMuellifBilgi();
                            item.EllatroTipKod = item.MelsaliaTip;
                            SetKisiKurumBase(item, ruhsatDr.Get<string>("YR_PROJE_MIM_FENMES_ADSOYAD"));
                            ((YapiKullanmaIzinModelBilgi)Belge).MimariProjeMuellif = item;
                        }
                    }

                    // These last sections depend only on dr and Belge, not on the permit row, so
                    // they also run when that row is missing.
                    DetayKonutOzellik();
                    Gorevliler();
                    DetayVergi();
                    DigerHusus();
                }
                else
                {
                    // The id is added to the message so the missing record can be traced.
                    throw new System.Exception("Melsalia YAPI_KULL_IZIN_BELGESI kaydı bulunamadı.YAPI_KULL_IZIN_BELG_ID=" + melsaliaObjectId);
                }
            }
            return (YapiKullanmaIzinModelBilgi)Belge;
        }

        /// <summary>
        /// Creates one tax entry per matching child row, with the date converted and the other
        /// columns copied as text. An empty list is still assigned when nothing matches, and the
        /// return value tells whether any row was found.
        /// </summary>
        public bool DetayVergi()
        {
            List<VergiBilgi> result = new List<VergiBilgi>();
            using (var db1 = db.Tables["YAPI_KULL_IZIN_BELG_VERGI"].Clone<ISylarelTable>())
            {
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                while (db1.Read())
                {
                    var dr1 = db1.Current;
                    VergiBilgi item = new VergiBilgi();
                    item.DuzenleyenVergiDaire = dr1.Get<string>("YKIBV_DUZEN_VERGI_DAIRESI");
                    item.Cins = dr1.Get<string>("YKIBV_CINSI");
                    item.Tarih = dr1["YKIBV_TRH"].BringDate();
                    item.Numara = dr1.Get<string>("YKIBV_NO");
                    item.DaireSahip = dr1.Get<string>("YKIBV_DAIRE_SAH_ADSOYAD");
                    result.Add(item);
                }
            }
            ((YapiKullanmaIzinModelBilgi)Belge).VergiList = result;
            return result.Count > 0;
        }

        /// <summary>
        /// Reads one housing-feature entry per child row: unit count, count of units with parquet,
        /// and area of one unit. Assigns an empty list when there are none.
        /// </summary>
        public bool DetayKonutOzellik()
        {
            var result = new List<KonutOzellikBilgi>();
            using (var db1 = db.Tables["KONUT_OZELLIK"].Clone<ISylarelTable>())
            {
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                while (db1.Read())
                {
                    var dr1 = db1.Current;
                    KonutOzellikBilgi item = new KonutOzellikBilgi();
                    item.DaireSayi = dr1.Get<int>("KO_DAIRE_SAY");
                    item.ParkeOlanDaireSayi = dr1.Get<int>("KO_PARKELI_DAIRE_SAY");
                    item.BirDaireYuzolcum = dr1.Get<decimal>("KO_DAIRE_YUZ");
                    result.Add(item);
                }
            }
            ((YapiKullanmaIzinModelBilgi)Belge).KonutOzellikList = result;
            return result.Count > 0;
        }

        /// <summary>
        /// Collects the partial-use permits linked to this use permit, each with date, number, unit
        /// name and block. Returns false when none exist, while still assigning an empty list.
        /// </summary>
        public bool DetayKismiKullanma()
        {
            var result = new List<KismiKullanmaIzinBilgi>();
            using (var db1 = db.Tables["YAPI_BITEN_KISIM_IZIN_BELGESI"].Clone<ISylarelTable>())
            {
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                while (db1.Read())
                {
                    var dr1 = db1.Current;
                    KismiKullanmaIzinBilgi item = new KismiKullanmaIzinBilgi();
                    item.BelgeTarih = dr1["YBKIB_TRH"].BringDate();
                    item.BelgeNo = dr1.Get<string>("YBKIB_NO");
                    item.BagimsizBolumNo = dr1.Get<string>("YBKIB_UNITE_ADI");
                    item.BlokNo = dr1.Get<string>("YBKIB_BLOK_NO");
                    result.Add(item);
                }
            }
            ((YapiKullanmaIzinModelBilgi)Belge).KismiKullanmaIzinList = result;
            return result.Count > 0;
        }

        /// <summary>
        /// Builds one entry per usage-purpose row. The numeric purpose id is mapped through
        /// ParameterTranslator.Translate and stored alongside the unit count and area. The list is
        /// assigned inside the using block, so Belge holds it before the table is disposed.
        /// </summary>
        public override bool KisimOzellik()
        {
            using (var db1 = db.Tables["YKIB_YAPI_UNITE_KULLANIM_AMACI"].Clone<ISylarelTable>())
            {
                List<KisimOzellikBilgi> result = new List<KisimOzellikBilgi>();
                db1.Criteria.Clear();
                db1.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                while (db1.Read())
                {
                    var dr1 = db1.Current;
                    KisimOzellikBilgi item = new KisimOzellikBilgi();
                    item.KullanimAmacKod = ParameterTranslator.Translate(dr1.Get<int>("YYUKA_ID"));
                    item.BagimsizBolumSayi = dr1.Get<int>("YYUKA_UNITE_SAYISI");
                    item.YuzOlcum = dr1.Get<decimal>("YYUKA_UNITE_YUZ");
                    result.Add(item);
                }
                Belge.KisimOzellikList = result;
                return Belge.KisimOzellikList != null && Belge.KisimOzellikList.Count > 0;
            }
        }

        /// <summary>
        /// Creates the other-matters block only for non-empty text. Otherwise it returns false and
        /// leaves Belge.YapiBelgeDigerHusus untouched.
        /// </summary>
        public override bool DigerHusus()
        {
            var tmp = dr.Get<string>("YKIB_DIGER_HUSUSLAR");
            if (!string.IsNullOrEmpty(tmp))
            {
                var item = new YapiBelgeDigerHususBilgi();
                item.DigerHususlar = tmp;
                Belge.YapiBelgeDigerHusus = item;
                return true;
            }
            return false;
        }
    }
}
