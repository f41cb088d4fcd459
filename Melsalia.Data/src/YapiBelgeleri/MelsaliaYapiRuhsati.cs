/*
 * Saves a building-permit model held in Belge into one YAPI_RUHSATI row plus several detail tables
 * keyed by YAPI_RUHSATI_ID. Kaydet is the entry point: it finds the existing row whose
 * LANMETOR_BULTENNO matches the model's BultenNo, or starts a new one, and assigns it to dr. It
 * then calls the section methods in a fixed order, each copying one part of the model into columns
 * of that shared row, and saves it. Only after the save does it write the detail tables, because
 * they are keyed by dr[PRIMARY] and it reads that key from the saved row. The section methods
 * return true when their part of the model was present and false otherwise, and Kaydet ignores
 * every result. They read dr without checking it, so they only work once Kaydet has assigned the
 * row.
 */
#pragma warning disable IDE0060 // Remove unused parameter

using System;
using System.Collections.Generic;
using System.Linq;
using Melsalia;
using melsalia.nvi;
using Ellatro.Data.YapiBelgeleri;
using Sylarel.Data;
using Sylarel.Data.Filtering;

namespace Melsalia.Data.YapiBelgeleri
{
    public class MelsaliaYapiRuhsati : YapiBelgeleri
    {
        /// <summary>
        /// Key column name, used in two roles: Kaydet reads it from the saved main row to get the
        /// returned id, and every detail write uses it as the foreign-key column name together with
        /// that row's value.
        /// </summary>
        private const string PRIMARY = "YAPI_RUHSATI_ID";

        /// <summary>
        /// Adds no state of its own; the database and source information go straight to the base
        /// class, which supplies db, dr, Belge and ProxyUser to the methods below.
        /// </summary>
        public MelsaliaYapiRuhsati(IDatabase Database, SourceInformation _proxyUser) :
            base(Database, _proxyUser)
        {

        }

        /// <summary>
        /// Kaydet clones db.Tables[TableName], so this name picks the table the main permit row is
        /// read from and written to.
        /// </summary>
        public override string TableName { get { return "YAPI_RUHSATI"; } }

        /// <summary>
        /// Copies the permit header (the Ruhsat part of the model) onto dr. Belge is cast to
        /// YapiRuhsatModelBilgi here and in the other permit-only methods, so a model of any other
        /// type fails with an InvalidCastException. Unlike most sections, nothing here is guarded:
        /// every column is overwritten even when the model value is empty. The method always
        /// returns true.
        /// </summary>
        public override bool BelgeTopic()
        {
            var RuhsatBilgi = ((YapiRuhsatModelBilgi)Belge).Ruhsat;
            dr["YR_ONAY_TRH"] = RuhsatBilgi.RuhsatOnayTarih;
            // ONAY is computed from the row, not the model: it is true exactly when YR_ONAY_TRH is
            // non-null after the assignment just above. That assignment must stay first, otherwise
            // ONAY would reflect the previous approval date.
            dr["ONAY"] = !dr.IsNull("YR_ONAY_TRH");
            dr["YR_NO"] = RuhsatBilgi.RuhsatNo;
            dr["ILK_RUHSAT_TARIHI"] = RuhsatBilgi.IlkRuhsatTarih.BringDate();
            dr["ILK_RUHSAT_NO"] = RuhsatBilgi.IlkRuhsatNo;
            dr["YR_IDB_MIP1_TASDIK_TRH"] = RuhsatBilgi.ImarPlanOnayTarih.BringDate();
            dr["YR_IDB_DILEKCE_TRH"] = RuhsatBilgi.ImarDurumTarih.BringDate();
            dr["YR_DIGER_VERILIS_AMACI"] = RuhsatBilgi.RuhsatVerilisAmacDiger;
            dr["YR_IDB_DILEKCE_NO"] = RuhsatBilgi.ImarDurumNo;
            dr["YR_ZEM_ETUT_ONAY_TRH"] = RuhsatBilgi.ZeminEtudOnayTarih.BringDate();
            dr["YR_PARS_ONAY_TRH"] = RuhsatBilgi.ParselasyonPlanOnayTarih.BringDate();
            // This is the only header column not copied straight from the model: it holds whatever
            // mYapiRuhsati.GetParselinKullanmaAmaci returns for ParselKullanmaAmac, looked up
            // through db.
            dr["YR_PARS_KULL_AMACI"] = mYapiRuhsati.GetParselinKullanmaAmaci(db, RuhsatBilgi.ParselKullanmaAmac);
            dr["YR_PARS_ALANI"] = RuhsatBilgi.ParselAlan;
            dr["YR_TAPU_TESCIL_VEREN_KURUM"] = RuhsatBilgi.TapuTescilBelgeVerenKurum;
            dr["YR_TAPU_TESCIL_TRH"] = RuhsatBilgi.TapuTescilBelgeTarih.BringDate();
            dr["YR_TAPU_TESCIL_NO"] = RuhsatBilgi.TapuTescilBelgeNo;
            dr["YR_CED_RAP_ONAY_TRH"] = RuhsatBilgi.CedRaporOnayTarih.BringDate();
            dr["YR_PLANLANAN_INS_BAS_TRH"] = RuhsatBilgi.PlanlananInsaatBaslamaTarih.BringDate();
            dr["YR_INS_BIT_TRH"] = RuhsatBilgi.PlanlananInsaatBitirmeTarih.BringDate();
            dr["YR_RUHSAT_GEC_TRH"] = RuhsatBilgi.RuhsatGecerlilikTarih.BringDate();
            return true;
        }

        /// <summary>
        /// A null owner returns false and leaves the owner columns as they were, which matters on
        /// the update path because the old values stay in the row. The name column joins Ad and
        /// Soyad with one space, and interpolation turns a null part into an empty string. For
        /// example, Ad "A" with Soyad null gives "A ".
        /// </summary>
        public override bool YapiSahibi()
        {
            var YapiSahip = Belge.YapiSahip;
            if (YapiSahip != null)
            {
                dr["YR_YAPI_SAH_AD_SOYAD"] = $"{YapiSahip.Ad} {YapiSahip.Soyad}";
                dr["YS_TCKIMLIKNO"] = YapiSahip.TCKimlikNo;
                dr["YR_YAPI_SAH_ADRES"] = YapiSahip.AcikAdres;
                AddIfNotExist(YapiSahip);
                dr["YR_YAPI_SAHIBI_UNVAN"] = YapiSahip.Unvan;
                // Tax-office columns here and in YapiMuteahhit store the result of VergiDaireKod,
                // not the model's raw VergiDaire value.
                dr["YR_YAPI_SAH_VERGI_D"] = VergiDaireKod(YapiSahip.VergiDaire);
                dr["YR_YAPI_SAH_VERGI_D_SICILNO"] = YapiSahip.VergiKimlikNo;
                // The type and institution codes are written only when both the code object and
                // its Kod are present. Otherwise the column is not touched, so on an existing row
                // it keeps whatever an earlier save stored.
                if (YapiSahip.YapiSahipKurumTurKod != null && YapiSahip.YapiSahipKurumTurKod.Kod.HasValue)
                    dr["YR_YAPI_SAH_TIPI"] = YapiSahip.YapiSahipKurumTurKod.Kod.Value;
                if (YapiSahip.YapiSahipKurumKod != null && YapiSahip.YapiSahipKurumKod.Kod.HasValue)
                    dr["YR_KURUM_LANMETOR"] = YapiSahip.YapiSahipKurumKod.Kod.Value;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same pattern as YapiSahibi: a null contractor returns false and leaves its columns
        /// unchanged. When present, the contractor's fields are copied, and only TCKimlikNo is
        /// skipped when it has no value.
        /// </summary>
        public override bool YapiMuteahhit()
        {
            var YapiMuteahhit = Belge.YapiMuteahhit;
            if (YapiMuteahhit != null)
            {
                dr["YR_MUT_AD_SOYAD"] = $"{YapiMuteahhit.Ad} {YapiMuteahhit.Soyad}";
                AddIfNotExist(YapiMuteahhit);
                dr["YR_YAPI_MUT_UNVAN"] = YapiMuteahhit.Unvan;
                if (YapiMuteahhit.TCKimlikNo.HasValue)
                    dr["YM_TCKIMLIKNO"] = YapiMuteahhit.TCKimlikNo;
                dr["YR_MUT_KUR_SICIL_NO"] = YapiMuteahhit.OdaSicilNo;
                dr["YR_MUT_VERG_DAIRESI"] = VergiDaireKod(YapiMuteahhit.VergiDaire);
                dr["YR_MUT_VERGI_SICILNO"] = YapiMuteahhit.VergiKimlikNo;
                dr["YR_MUT_SIG_SICILNO"] = YapiMuteahhit.SigortaSicilNo;
                dr["YR_MUT_SOZ_TRH"] = YapiMuteahhit.SozlesmeTarih.BringDate();
                dr["YR_MUT_SOZ_NO"] = YapiMuteahhit.SozlesmeNo;
                dr["YR_MUT_KARNE_NO"] = YapiMuteahhit.YetkiBelgeNo;
                dr["YR_MUT_HUKUKI_DURUM"] = YapiMuteahhit.HukukiDurum;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// String fields are written only when non-empty, so an empty Unvan or SozlesmeNo leaves an
        /// existing value in place rather than blanking it. The contract date column is always
        /// overwritten, whatever SozlesmeTarih holds.
        /// </summary>
        public override bool SantiyeSefi()
        {
            var SantiyeSefi = Belge.SantiyeSef;
            if (SantiyeSefi != null)
            {
                dr["YR_SANTSEFI_ADSOYAD"] = $"{SantiyeSefi.Ad} {SantiyeSefi.Soyad}";
                AddIfNotExist(SantiyeSefi);
                if (!string.IsNullOrEmpty(SantiyeSefi.Unvan)) dr["YR_SANTSEFI_UNVAN"] = SantiyeSefi.Unvan;
                if (!string.IsNullOrEmpty(SantiyeSefi.OdaSicilNo)) dr["YR_SANTSEFI_ODA_BELG_NO"] = SantiyeSefi.OdaSicilNo;
                if (!string.IsNullOrEmpty(SantiyeSefi.SigortaSicilNo)) dr["YR_SANTSEFI_SIG_SICILNO"] = SantiyeSefi.SigortaSicilNo;
                dr["YR_SANTSEFI_SOZ_TRH"] = SantiyeSefi.SozlesmeTarih.BringDate();
                if (!string.IsNullOrEmpty(SantiyeSefi.SozlesmeNo)) dr["YR_SANTSEFI_SOZ_NO"] = SantiyeSefi.SozlesmeNo;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Every property is written only when it has a value, so a partly filled model updates
        /// just the columns it carries. For example, a model with only BagimsizBolumSayi set
        /// changes YR_YAPI_BBOLUM_SAYISI and leaves the other building-property columns as they
        /// were. It returns false only when YapiOzellik itself is null.
        /// </summary>
        public override bool YapiOzellik()
        {
            var YapiOzellik = Belge.YapiOzellik;
            if (YapiOzellik != null)
            {
                if (YapiOzellik.M2Maliyet.HasValue) dr["YR_MKARE_MALIYETI"] = YapiOzellik.M2Maliyet;
                if (YapiOzellik.ArsaDahilYapiMaliyet.HasValue) dr["YR_ARSA_DAHIL_MALIYETI"] = YapiOzellik.ArsaDahilYapiMaliyet;
                if (YapiOzellik.BagimsizBolumSayi.HasValue) dr["YR_YAPI_BBOLUM_SAYISI"] = YapiOzellik.BagimsizBolumSayi;
                if (YapiOzellik.BenzerYapiSayi.HasValue) dr["YR_BENZ_YAPI_SAY"] = YapiOzellik.BenzerYapiSayi;
                if (YapiOzellik.IlaveKatSayi.HasValue) dr["YR_ILAVE_KATSAY"] = YapiOzellik.IlaveKatSayi;
                if (YapiOzellik.IlaveKatYukseklik.HasValue) dr["YR_ILAVE_KAT_YUKS"] = YapiOzellik.IlaveKatYukseklik;
                if (YapiOzellik.ToplamBBSayi.HasValue) dr["YR_TOP_BBOLUM_SAYISI"] = YapiOzellik.ToplamBBSayi;
                if (YapiOzellik.ToplamKatSayi.HasValue) dr["YR_YAPI_TOP_KATSAY"] = YapiOzellik.ToplamKatSayi;
                if (YapiOzellik.ToplamTabanAlan.HasValue) dr["YR_TOP_TAB_ALANI"] = YapiOzellik.ToplamTabanAlan;
                if (YapiOzellik.ToplamYapiInsaatAlan.HasValue) dr["YR_TOPLAM_INS_ALANI"] = YapiOzellik.ToplamYapiInsaatAlan;
                if (YapiOzellik.YapiInsaatAlan.HasValue) dr["YR_YAPI_INS_ALANI"] = YapiOzellik.YapiInsaatAlan;
                if (YapiOzellik.ArsaDeger.HasValue) dr["YR_YAPININ_ARSA_DEGERI"] = YapiOzellik.ArsaDeger;
                // Grup and Sinif are code objects, so both the object and its Kod must be present
                // before anything is written.
                if (YapiOzellik.Grup != null && YapiOzellik.Grup.Kod.HasValue) dr["YR_YAPI_GRUBU"] = YapiOzellik.Grup.Kod;
                if (YapiOzellik.Maliyet.HasValue) dr["YR_INS_MALIYETI"] = YapiOzellik.Maliyet;
                if (YapiOzellik.Sinif != null && YapiOzellik.Sinif.Kod.HasValue) dr["YR_YAPI_SINIFI"] = YapiOzellik.Sinif.Kod;
                if (YapiOzellik.TabanAlan.HasValue) dr["YR_YAPI_TAB_ALANI"] = YapiOzellik.TabanAlan;
                if (YapiOzellik.ToplamYukseklik.HasValue) dr["YR_YAPI_YUKS"] = YapiOzellik.ToplamYukseklik;
                if (YapiOzellik.YolKotAltKatSayi.HasValue) dr["YR_YAPI_YKA_KATSAY"] = YapiOzellik.YolKotAltKatSayi;
                if (YapiOzellik.YolKotUstKatSayi.HasValue) dr["YR_YAPI_YKU_KATSAY"] = YapiOzellik.YolKotUstKatSayi;
                if (YapiOzellik.ToplamYapiSayi.HasValue) dr["YR_TOP_YAPI_SAY"] = YapiOzellik.ToplamYapiSayi;
                if (YapiOzellik.KonutBirimSayi.HasValue) dr["YAPIDA_DAIRESAYISI"] = YapiOzellik.KonutBirimSayi;
                if (YapiOzellik.ToplamKonutBirimSayi.HasValue) dr["TOPLAM_DAIRESAYISI"] = YapiOzellik.ToplamKonutBirimSayi;
                if (YapiOzellik.YolKotAltYukseklik.HasValue) dr["YAPI_YOLKOT_ALT_YUKSEKLIK"] = YapiOzellik.YolKotAltYukseklik;
                if (YapiOzellik.YolKotUstYukseklik.HasValue) dr["YAPI_YOLKOT_UST_YUKSEKLIK"] = YapiOzellik.YolKotUstYukseklik;
                if (YapiOzellik.FormDuzenlenenKisimMaliyet.HasValue) dr["FORM_DUZENLENEN_MALIYET"] = YapiOzellik.FormDuzenlenenKisimMaliyet;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false for a null or empty list and changes nothing. Each entry's
        /// YapiDenetimTurKod is dereferenced without a null check, so every entry must carry that
        /// object. An entry whose Kod has no value is skipped entirely and is not passed to
        /// AddIfNotExist. Kod values 1 to 6 each fill their own four-column group. Any other value
        /// still reaches AddIfNotExist but writes no columns. Two entries with the same Kod
        /// overwrite each other, so the later one in the list wins.
        /// </summary>
        public override bool YapiDenetim()
        {
            if (Belge.YapiDenetimList != null && Belge.YapiDenetimList.Count > 0)
            {
                var lstYapiDenetim = Belge.YapiDenetimList;
                foreach (var yd in lstYapiDenetim)
                {
                    if (yd.YapiDenetimTurKod.Kod.HasValue)
                    {
                        var adsoyad = $"{yd.Ad} {yd.Soyad}";
                        switch (yd.YapiDenetimTurKod.Kod.Value)
                        {
                            case 1:
                                dr["YR_DEN_MIM_FENMES_ADSOYAD"] = adsoyad;
                                dr["YAPI_DENETIM_MIMARI_TC_NO"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_MIMARI"] = yd.OdaSicilNo;
                                dr["YR_DEN_MIM_FENMES_ADRES"] = yd.AcikAdres;
                                break;
                            case 2:
                                dr["YR_DEN_STA_FENMES_ADSOYAD"] = adsoyad;
                                dr["YAPI_DENETIM_STATIK_TC_NO"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_STATIK"] = yd.OdaSicilNo;
                                dr["YR_DEN_STA_FENMES_ADRES"] = yd.AcikAdres;
                                break;
                            case 3:
                                dr["YR_DEN_ELKT_FENMES_ADSOYAD"] = adsoyad;
                                dr["YAPI_DENETIM_ELEKTRIK_TC_NO"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_ELEKTRIK"] = yd.OdaSicilNo;
                                dr["YR_DEN_ELKT_FENMES_ADRES"] = yd.AcikAdres;
                                break;
                            case 4:
                                dr["YR_DEN_MEK_FENMES_ADSOYAD"] = adsoyad;
                                dr["YAPI_DENETIM_MEKTESISAT_TC_NO"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_MEKTESISAT"] = yd.OdaSicilNo;
                                dr["YR_DEN_MEK_FENMES_ADRES"] = yd.AcikAdres;
                                break;
                            case 5:
                                dr["YR_DEN_DIGER_FENMES_ADSOYAD"] = adsoyad;
                                dr["YAPI_DENETIM_DIGER_TC_NO"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_DIGER"] = yd.OdaSicilNo;
                                dr["YR_DEN_DIGER_FENMES_ADRES"] = yd.AcikAdres;
                                break;
                            case 6:
                                dr["YR_DEN_DIGER_FENMES_ADSOYAD2"] = adsoyad;
                                dr["YAPI_DENETIM_DIGER_TC_NO2"] = yd.TCKimlikNo;
                                dr["YAPI_DEN_ODA_SIC_NO_DIGER2"] = yd.OdaSicilNo;
                                dr["YR_DEN_DIGER_FENMES_ADRES2"] = yd.AcikAdres;
                                break;
                        }
                        AddIfNotExist(yd);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike YapiDenetim, an empty non-null list still returns true; only a null list returns
        /// false. AddIfNotExist runs for every entry before its code is checked, and its return
        /// value is what goes into the *_KODU columns. An entry with no GorevliTipKod value is
        /// therefore still passed to AddIfNotExist but sets no column. Kod 1 to 6 each set one code
        /// column and one date column, and other values set nothing.
        /// </summary>
        public override bool Gorevliler()
        {
            if (Belge.GorevliList != null)
            {
                var lstGorevli = Belge.GorevliList;
                foreach (var gorev in lstGorevli)
                {
                    var kod = AddIfNotExist(gorev);
                    if (gorev.GorevliTipKod.Kod.HasValue)
                    {
                        switch (gorev.GorevliTipKod.Kod.Value)
                        {
                            case 1:
                                dr["DUZENLEYEN_KODU"] = kod;
                                dr["YR_DUZENLEYEN_TRH"] = gorev.Tarih.BringDate();
                                break;
                            case 2:
                                dr["KONTROLEDEN_KODU"] = kod;
                                dr["YR_KONT_EDEN_TRH"] = gorev.Tarih.BringDate();
                                break;
                            case 3:
                                dr["ONAYLAYAN_KODU"] = kod;
                                dr["YR_ONAYLAYAN_TRH"] = gorev.Tarih.BringDate();
                                break;
                            case 4:
                                dr["TEKNIK1_KODU"] = kod;
                                dr["TEKNIK1_TRH"] = gorev.Tarih.BringDate();
                                break;
                            case 5:
                                dr["TEKNIK2_KODU"] = kod;
                                dr["TEKNIK2_TRH"] = gorev.Tarih.BringDate();
                                break;
                            case 6:
                                dr["TEKNIK3_KODU"] = kod;
                                dr["TEKNIK3_TRH"] = gorev.Tarih.BringDate();
                                break;
                        }
                    }
                    
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the permit's purpose code through DetayVerilisAmac as a one-element
        /// YapiTeknikOzellik array, keyed by this row's PRIMARY value. Kaydet calls it after the
        /// main Update, when dr[PRIMARY] has been read back from the saved row. A null
        /// RuhsatVerilisAmacKod returns false, and DetayVerilisAmac is not called at all, so its
        /// existing detail data is neither replaced nor cleared.
        /// </summary>
        public bool DetayVerilisAmac()
        {
            if (((YapiRuhsatModelBilgi)Belge).Ruhsat.RuhsatVerilisAmacKod != null)
            {
                var itm = new YapiTeknikOzellik();
                itm.Kod = ((YapiRuhsatModelBilgi)Belge).Ruhsat.RuhsatVerilisAmacKod;
                var lst = new List<YapiTeknikOzellik>();
                lst.Add(itm);
                var dlg = new DetayVerilisAmac(db);
                dlg.Kaydet(PRIMARY, dr[PRIMARY], lst.ToArray());
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The column receives whatever YapiBelgeDigerHusus.ToString() produces. A null value
        /// returns false and leaves the column unchanged.
        /// </summary>
        public override bool DigerHusus()
        {
            if (Belge.YapiBelgeDigerHusus != null)
            {
                dr["YR_DIGER_HUSUSLAR"] = Belge.YapiBelgeDigerHusus.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces this permit's rows in YAPI_UNITE_KULLANIM_AMACI: it deletes every row with the
        /// current key, adds one row per qualifying item, then calls Update once. A null or empty
        /// list returns false before the delete, so the existing rows survive untouched. For
        /// example, items with Sira 1, 7 and 2, all carrying a KullanimAmacKod value, produce two
        /// new rows, because the Sira 7 item is skipped.
        /// </summary>
        public override bool DetayKisimOzellik()
        {
            if (Belge.KisimOzellikList != null && Belge.KisimOzellikList.Count > 0)
            {
                // The clone is disposed when the using block ends, so Update must stay inside the
                // block.
                using (var dt = db.Tables["YAPI_UNITE_KULLANIM_AMACI"].Clone<ISylarelTable>())
                {
                    // The detail clone is prepared with the same CheckOracle.AutoNumber call that
                    // Kaydet uses on the main table before any reading or writing.
                    CheckOracle.AutoNumber(db, dt);
                    // Criteria are cleared first so that DeleteAll is narrowed only by the key
                    // condition added next, and so removes just this permit's rows.
                    dt.Criteria.Clear();
                    dt.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    dt.DeleteAll();
                    foreach (var itm in Belge.KisimOzellikList)
                    {
                        // Items with Sira 7 are skipped, as are items whose KullanimAmacKod has no
                        // Kod, since YUKA_ID needs that value. KullanimAmacKod itself must not be
                        // null, because it is dereferenced unchecked.
                        if ((itm.Sira.HasValue && itm.Sira.Value == 7) || !itm.KullanimAmacKod.Kod.HasValue)
                            continue;

                        var drNew = dt.NewRow();
                        drNew[PRIMARY] = dr[PRIMARY];
                        drNew["YUKA_ID"] = itm.KullanimAmacKod.Kod.Value;
                        // The unit count and area are copied as they are, even when they have no
                        // value.
                        drNew["YUKA_UNITE_SAYISI"] = itm.BagimsizBolumSayi;
                        drNew["YUKA_UNITE_YUZ"] = itm.YuzOlcum;
                        dt.Rows.Add(drNew);
                    }
                    dt.Update();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Passes each technical list to its own Detay* writer, all keyed by this row's PRIMARY
        /// value. There are eleven writers, and Kaydet calls this after the main Update. None of
        /// the lists is null-checked before ToArray, so each must be non-null or the call throws.
        /// Writers earlier in the sequence will already have run by then. The method always returns
        /// true.
        /// </summary>
        public override bool DetayYapiTeknikOzellik()
        {
            var IsitmaDetay = new DetayIsitma(db);
            IsitmaDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.IsitmaSistemList.ToArray());

            var YakitDetay = new DetayYakit(db);
            YakitDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.IsitmaYakitList.ToArray());

            var SuTeminDetay = new DetaySuTemin(db);
            SuTeminDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.SuTeminList.ToArray());

            var SuYakitDetay = new DetaySuYakit(db);
            SuYakitDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.SuYakitList.ToArray());

            var IcmeSuDetay = new DetayIcmeSu(db);
            IcmeSuDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.IcmeSuList.ToArray());

            var AtikSuDetay = new DetayAtikSu(db);
            AtikSuDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.AtikSuList.ToArray());

            var TesisatDetay = new DetayTesisat(db);
            TesisatDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.TesisatList.ToArray());

            var OrtakDetay = new DetayOrtak(db);
            OrtakDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.OrtakAlanList.ToArray());

            var TasiyiciSistemDetay = new DetayTasiyiciSistem(db);
            // TasiyiciSistem is a single object rather than a list, so it is wrapped in a
            // one-element array. A null TasiyiciSistem is passed as an array holding one null
            // element.
            TasiyiciSistemDetay.Kaydet(PRIMARY, dr[PRIMARY], new YapiTeknikOzellik[] { Belge.TasiyiciSistem });

            var DuvarDolguDetay = new DetayDuvarDolgu(db);
            DuvarDolguDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.DuvarDolguList.ToArray());

            var DosemeDetay = new DetayDoseme(db);
            DosemeDetay.Kaydet(PRIMARY, dr[PRIMARY], Belge.DosemeList.ToArray());
            return true;
        }

        /// <summary>
        /// Returns false and leaves the columns unchanged when there is no supervising
        /// organisation.
        /// </summary>
        public override bool YapiDenetimKurulus()
        {
            if (Belge.YapiDenetimKurulus != null)
            {
                // The prefix builds three column names: for example, "YR_DEN_" + "KURLS_ADI" gives
                // YR_DEN_KURLS_ADI. The tax-number column does not share the prefix and is named
                // in full.
                var str = "YR_DEN_";
                var Model = Belge.YapiDenetimKurulus;
                dr[str + "KURLS_ADI"] = Model.KurulusAd;
                dr[str + "KURLS_YETK_ADI"] = Model.Ad;
                dr[str + "KURLS_IZIN_BELGNO"] = Model.IzinBelgeNoVeSinif;
                // The tax number is written only when present, so an existing value is kept
                // otherwise.
                if (Model.VergiKimlikNo.HasValue)
                    dr["YAPI_DEN_KUR_VERGI_KIMLIKNO"] = Model.VergiKimlikNo;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// The three quantities are written only when they have a value. KullanilmayanKaziDokYer is
        /// always written, even when empty, and so overwrites whatever was stored before.
        /// </summary>
        public bool SetToprakBilgi()
        {
            if (((YapiRuhsatModelBilgi)Belge).ToprakBilgi != null)
            {
                var Model = ((YapiRuhsatModelBilgi)Belge).ToprakBilgi;
                if (Model.DolguMiktar.HasValue) dr["YR_DOLGU_MIKT"] = Model.DolguMiktar.Value;
                if (Model.KaziMiktar.HasValue) dr["YR_KAZI_MIKT"] = Model.KaziMiktar.Value;
                if (Model.KullanilmayanKaziMiktar.HasValue) dr["YR_KULLMAYAN_KAZIMIKT"] = Model.KullanilmayanKaziMiktar.Value;
                dr["YR_KULLMAYAN_KAZI_DOKYER"] = Model.KullanilmayanKaziDokYer;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns false for a null or empty list. As in YapiDenetim, each ProjeOnayKonuKod object
        /// is dereferenced unchecked, and an entry without a Kod value is skipped and not passed to
        /// AddIfNotExist. Kod 1 to 8 each fill their own column group. Groups 5 to 8 also store
        /// ProjeOnayKonuDiger as a label, and groups 7 and 8 write no TC number column. When
        /// entries share a code, the later one wins.
        /// </summary>
        public bool SetRuhsatProjeBilgi()
        {
            if (((YapiRuhsatModelBilgi)Belge).ProjeList != null && ((YapiRuhsatModelBilgi)Belge).ProjeList.Count > 0)
            {
                var lstProje = ((YapiRuhsatModelBilgi)Belge).ProjeList;
                foreach (var proje in lstProje)
                {
                    if (proje.ProjeOnayKonuKod.Kod.HasValue)
                    {
                        var adsoyad = $"{proje.Ad} {proje.Soyad}";
                        switch (proje.ProjeOnayKonuKod.Kod.Value)
                        {
                            case 1:
                                dr["YR_PROJE_MIM_FENMES_ADSOYAD"] = adsoyad;
                                dr["YR_MIM_PROJ_ONAY_TRH"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_MIMARI_SIC_DURUMNO"] = proje.OdaSicilNo;
                                dr["YAPI_PROJE_MIMARI_TC_NO"] = proje.TCKimlikNo;
                                break;
                            case 2:
                                dr["YR_PROJE_STA_FENMES_ADSOYAD"] = adsoyad;
                                dr["YR_STA_PROJ_ONAY_TAR"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_STATIK_SIC_DURUMNO"] = proje.OdaSicilNo;
                                dr["YAPI_PROJE_STATIK_TC_NO"] = proje.TCKimlikNo;
                                break;
                            case 3:
                                dr["YR_PROJE_ELKT_FENMES_ADSOYAD"] = adsoyad;
                                dr["YR_ELEKT_PROJ_ONAY_TRH"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_ELEKTRIK_SIC_DURUMNO"] = proje.OdaSicilNo;
                                dr["YAPI_PROJE_ELEKTRIK_TC_NO"] = proje.TCKimlikNo;
                                break;
                            case 4:
                                dr["YR_PROJE_MEK_FENMES_ADSOYAD"] = adsoyad;
                                dr["YR_MEK_PROJ_MUEL_ON_TRH"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_MEKTESISAT_SIC_DURUMNO"] = proje.OdaSicilNo;
                                dr["YAPI_PROJE_MEKTESISAT_TC_NO"] = proje.TCKimlikNo;
                                break;
                            case 5:
                                dr["YR_PROJE_MAK_FENMES_ADSOYAD"] = adsoyad;
                                dr["YR_PRJ_DIGER_FMES_LABEL1"] = proje.ProjeOnayKonuDiger;
                                dr["YAPI_PR_DIGER_SIC_DURUMNO"] = proje.OdaSicilNo;
                                dr["YR_YAPI_PROJ_MAK_ON_TRH"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PROJE_DIGER_TC_NO"] = proje.TCKimlikNo;
                                break;
                            case 6:
                                dr["YR_PROJE_MAK_FENMES_ADSOYAD2"] = adsoyad;
                                dr["YR_PRJ_DIGER_FMES_LABEL2"] = proje.ProjeOnayKonuDiger;
                                dr["YR_YAPI_PROJ_MAK_ON_TRH2"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_DIGER_SIC_DURUMNO2"] = proje.OdaSicilNo;
                                dr["YAPI_PROJE_DIGER_TC_NO2"] = proje.TCKimlikNo;
                                break;
                            case 7:
                                dr["YR_PROJE_MAK_FENMES_ADSOYAD3"] = adsoyad;
                                dr["YR_PRJ_DIGER_FMES_LABEL3"] = proje.ProjeOnayKonuDiger;
                                dr["YR_YAPI_PROJ_MAK_ON_TRH3"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_DIGER_SIC_DURUMNO3"] = proje.OdaSicilNo;
                                break;
                            case 8:
                                dr["YR_PROJE_MAK_FENMES_ADSOYAD4"] = adsoyad;
                                dr["YR_PRJ_DIGER_FMES_LABEL4"] = proje.ProjeOnayKonuDiger;
                                dr["YR_YAPI_PROJ_MAK_ON_TRH4"] = proje.OnayTarih.BringDate();
                                dr["YAPI_PR_DIGER_SIC_DURUMNO4"] = proje.OdaSicilNo;
                                break;
                        }
                        AddIfNotExist(proje);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only a null list returns false; an empty list returns true and writes nothing. Kod 1 to
        /// 5 each map to an amount, receipt-date and receipt-number triple, and the order of the
        /// case labels has no effect. Within a group, nothing is written unless Tutar has a value.
        /// For example, an entry with Kod 3 and no Tutar leaves the parking-fee columns unchanged
        /// even if its MakbuzNo is set.
        /// </summary>
        public bool SetRuhsatMuhtelifGelir()
        {
            if (((YapiRuhsatModelBilgi)Belge).MuhtelifGelirList != null)
            {
                var lstMuhtelifGelir = ((YapiRuhsatModelBilgi)Belge).MuhtelifGelirList;
                foreach (var mg in lstMuhtelifGelir)
                {
                    if (mg.MuhtelifGelirMahiyetKod.Kod.HasValue)
                    {
                        switch (mg.MuhtelifGelirMahiyetKod.Kod.Value)
                        {
                            case 2:
                                if (mg.Tutar.HasValue)
                                {
                                    dr["YR_BINA_INS_HARC_TUTAR"] = mg.Tutar.Value;
                                    dr["YR_BINA_INS_HARC_MAKB_TRH"] = mg.MakbuzTarih.BringDate();
                                    dr["YR_BINA_INS_HARC_MAKB_NO"] = mg.MakbuzNo;
                                }
                                break;
                            case 4:
                                if (mg.Tutar.HasValue)
                                {
                                    dr["YR_CEZA_TUTAR"] = mg.Tutar.Value;
                                    dr["YR_CEZA_MAKBUZ_TRH"] = mg.MakbuzTarih.BringDate();
                                    dr["YR_CEZA_MAKBUZ_NO"] = mg.MakbuzNo;
                                }
                                break;
                            case 5:
                                if (mg.Tutar.HasValue)
                                {
                                    dr["YR_DIGER_TUTAR"] = mg.Tutar.Value;
                                    dr["YR_DIGER_MAKBUZ_TRH"] = mg.MakbuzTarih.BringDate();
                                    dr["YR_DIGER_MAKBUZ_NO"] = mg.MakbuzNo;
                                }
                                break;
                            case 3:
                                if (mg.Tutar.HasValue)
                                {
                                    dr["YR_OTOPARK_BED_TUTAR"] = mg.Tutar.Value;
                                    dr["YR_OTOPARK_BED_MAKB_TRH"] = mg.MakbuzTarih.BringDate();
                                    dr["YR_OTOPARK_BED_MAKB_NO"] = mg.MakbuzNo;
                                }
                                break;
                            case 1:
                                if (mg.Tutar.HasValue)
                                {
                                    dr["YR_YK_HARCI_TUTAR"] = mg.Tutar.Value;
                                    dr["YR_YK_HARCI_MAKBUZ_TRH"] = mg.MakbuzTarih.BringDate();
                                    dr["YR_YKL_HARCI_MAKBUZ_NO"] = mg.MakbuzNo;
                                }
                                break;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Kod values 1 to 12 each select a five-column group for one inspection, written only when
        /// KontrolTarih has a value. An entry with Kod 4 but no KontrolTarih, for instance, changes
        /// nothing. Only a null list returns false. Codes outside 1 to 12 and entries without a
        /// VizeKod value are ignored, and the VizeKod object must not be null.
        /// </summary>
        public bool SetRuhsatVize()
        {
            if (((YapiRuhsatModelBilgi)Belge).VizeList != null)
            {
                var lstVize = ((YapiRuhsatModelBilgi)Belge).VizeList;
                foreach (var vz in lstVize)
                {
                    if (vz.VizeKod.Kod.HasValue)
                    {
                        switch (vz.VizeKod.Kod.Value)
                        {
                            case 4:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_BODR_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_BODR_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                    dr["YR_VIZE_BODR_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_BODR_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_BODR_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                }
                                break;
                            case 7:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_CATI_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_CATI_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_CATI_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_CATI_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_CATI_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 12:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_ELEKT_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_ELEKT_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_ELEKT_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_ELEKT_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_ELEKT_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 9:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_ISIYAL_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_ISIYAL_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_ISIYAL_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_ISIYAL_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_ISIYAL_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 10:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_KAN_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_KAN_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_KAN_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_KAN_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_KAN_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 6:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_KAT_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_KAT_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_KAT_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_KAT_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_KAT_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 11:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_MEKTES_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_MEKTES_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_MEKTES_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_MEKTES_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_MEKTES_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 5:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_SUBAS_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_SUBAS_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_SUBAS_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_SUBASM_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_SUBAS_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 8:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_SUYAL_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_SUYAL_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_SUYAL_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_SUYAL_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_SUYAL_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 3:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_TEMEL_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_TEMEL_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_TEMEL_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_TEMEL_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_TEMEL_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 1:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_TOPRAK_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_TOPR_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_TOPR_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_TOPR_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_TOPR_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                            case 2:
                                if (vz.KontrolTarih.HasValue)
                                {
                                    dr["YR_VIZE_ZEMIN_KONT_TRH"] = vz.KontrolTarih.BringDate();
                                    dr["YR_VIZE_ZEMIN_KONT_ED_ADSOYAD"] = vz.KontrolEden;
                                    dr["YR_VIZE_ZEMIN_ONAYLYN_ADSOYAD"] = vz.Onaylayan;
                                    dr["YR_VIZE_ZEMIN_TEKN_ADSOYAD"] = vz.TeknikEleman;
                                    dr["YR_VIZE_ZEMIN_FENMES_AD_SOYAD"] = vz.FenniMesul;
                                }
                                break;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Saves the whole permit and returns the main row's YAPI_RUHSATI_ID. LANMETOR_BULTENNO
        /// works as the natural key: saving again with the same BultenNo edits the same row instead
        /// of adding another.
        /// </summary>
        public override int Kaydet()
        {
            using (var dt = db.Tables[TableName].Clone<ISylarelTable>())
            {
                CheckOracle.AutoNumber(db, dt);
                dt.Criteria.Clear();
                // The lookup key is the model's BultenNo, so YapiBelge must be non-null.
                dt.Criteria.AddBinaryOperator("LANMETOR_BULTENNO", OgcBinaryOperatorType.Equal, Belge.YapiBelge.BultenNo);
                // On a match, IsUpdate is set, dr becomes the found row and editing begins. Every
                // later write to dr then changes this existing row in place, so columns a section
                // method skips keep their stored values.
                if (dt.Read())
                {
                    IsUpdate = true;
                    dr = dt.Current;
                    dr.BeginEdit();
                }
                else
                {
                    dt.Close();
                    // With no match, dr is a fresh row, which is added to the table only after
                    // every section has filled it.
                    dr = dt.NewRow();
                }

                // The match key is written back explicitly: on a new row this sets it, and on an
                // existing row it rewrites the same value.
                dr["LANMETOR_BULTENNO"] = Belge.YapiBelge.BultenNo;
                // UAVT_BINA_KOD is written only when both the address and its BinaKimlikNo are
                // present.
                if (Belge.YapiBelgeAdres != null)
                    if (Belge.YapiBelgeAdres.BinaKimlikNo.HasValue)
                        dr["UAVT_BINA_KOD"] = Belge.YapiBelgeAdres.BinaKimlikNo.Value;

                SetBagimsizBolumler();
                // RefreshKapiId needs the address for its ada and parsel numbers, so it is skipped
                // when YapiBelgeAdres is null.
                if (Belge.YapiBelgeAdres != null)
                    RefreshKapiId(Belge.YapiBelgeBagimsizBolumList, Belge.YapiBelgeAdres.AdaNo, Belge.YapiBelgeAdres.ParselNo);
                // All of these write into the same dr before the single Update, and their true or
                // false results are ignored. Any of them that throws aborts the save before
                // anything is written.
                BelgeTopic();
                YapiSahibi();
                YapiMuteahhit();
                SantiyeSefi();
                YapiOzellik();
                SetRuhsatProjeBilgi();
                YapiDenetim();
                YapiDenetimKurulus();
                SetRuhsatMuhtelifGelir();
                SetToprakBilgi();
                Gorevliler();
                // The actual construction start date is written only when present, unlike the
                // planned dates in BelgeTopic, which are always written.
                if (((YapiRuhsatModelBilgi)Belge).Ruhsat.InsaatBaslamaTarih.HasValue)
                    dr["YR_INS_BASLAMA_TRH"] = ((YapiRuhsatModelBilgi)Belge).Ruhsat.InsaatBaslamaTarih.BringDate();
                SetRuhsatVize();
                DigerHusus();
                // Audit columns are set last, so they are written on every save, insert or update,
                // with local time and the proxy user's name.
                dr["M_DATE"] = DateTime.Now;
                dr["M_LOG_USER"] = ProxyUser.UserName;
                // An existing row only needs EndEdit, while a new row must be added to the table
                // before Update will insert it.
                if (IsUpdate)
                {
                    dr.EndEdit();
                }
                else
                {
                    dt.Rows.Add(dr);
                }
                // If Update throws, AlanKontrol runs with the insert or update flag and the
                // exception is rethrown. The caller therefore still sees the failure, and none of
                // the detail writes below take place.
                try
                {
                    dt.Update();
                }
                catch (Exception ex)
                {
                    AlanKontrol(IsUpdate);
                    throw ex;
                }
                // The id is read from the row after Update. All three detail writes key off
                // dr[PRIMARY], so they must stay after this point.
                var PrimaryId = Convert.ToInt32(dr[PRIMARY]);
                DetayVerilisAmac();
                DetayKisimOzellik();
                DetayYapiTeknikOzellik();
                return PrimaryId;
            }
        }
    }
}
