/*
 * Saves one building use permit document to the database. Kaydet finds the master row by its
 * bulletin number, or makes a new one, and assigns it to dr. It fills that row's columns from the
 * document model through a fixed series of section writers and saves it, then writes the child
 * tables keyed by the saved row's YAPI_KULL_IZIN_BELG_ID. Most child writers here delete every row
 * carrying that id and insert fresh ones, and leave the table alone when their source is null or
 * empty; DetayYapiTeknikOzellik hands its lists to helper classes instead. People named in the
 * document go through AddIfNotExist, and for officials the returned id is stored in the master
 * row.
 */
using System;
using System.Linq;
using Sylarel.Data;
using melsalia.nvi;
using Ellatro.Data;
using Sylarel.Data.Filtering;
using Ellatro.Data.YapiBelgeleri;

namespace Melsalia.Data.YapiBelgeleri
{
    /// <summary>
    /// Maps a YapiKullanmaIzinModelBilgi document onto the YAPI_KULL_IZIN_BELGESI row and its child
    /// tables; Belge, db, dr, IsUpdate and the helpers called below are inherited, not declared
    /// here.
    /// </summary>
    public class MelsaliaYapiKullanim : YapiBelgeleri
    {
        /// <summary>
        /// Key column of the master row; child tables here use the same column name to point back
        /// to it, except YKIB_YR_BILGI, which stores the same value in YKIB_ID.
        /// </summary>
        private const string PRIMARY = "YAPI_KULL_IZIN_BELG_ID";


        public MelsaliaYapiKullanim(IDatabase Database, SourceInformation _proxyUser)
            : base(Database, _proxyUser)
        {

        }

        /// <summary>
        /// Kaydet clones the table of this name to find or create the master row.
        /// </summary>
        public override string TableName
        {
            get { return "YAPI_KULL_IZIN_BELGESI"; }
        }


        /// <summary>
        /// Belge is cast through object to YapiKullanmaIzinModelBilgi, which compiles whatever
        /// Belge's declared type is but throws InvalidCastException at run time unless Belge really
        /// is that model; every method below with the same cast shares that requirement.
        /// </summary>
        public override bool BelgeTopic()
        {
            YapiKullanmaIzinBilgi item = ((YapiKullanmaIzinModelBilgi)(object)this.Belge).YapiKullanmaIzin;
            // The purpose code is written only when both the code object and its value exist, so
            // on the update path a missing code leaves the stored value in place.
            if (item.KullanmaVerilisAmacKod != null && item.KullanmaVerilisAmacKod.Kod.HasValue)
                dr["KOD_VER_MAKSADI"] = item.KullanmaVerilisAmacKod.Kod.Value;
            dr["YKIB_ONAY_TRH"] = Helper.BringDate(item.BelgeOnayTarih);
            // ONAY is derived from the column just written, not from the source: it is true when
            // YKIB_ONAY_TRH holds a value and false when whatever BringDate returned left that
            // column null.
            dr["ONAY"] = !dr.IsNull("YKIB_ONAY_TRH");
            dr["YKIB_NO"] = item.BelgeNo;
            dr["ILK_RUHSAT_TARIHI"] = Helper.BringDate(item.IlkYapiRuhsatTarih);
            dr["ILK_RUHSAT_NO"] = item.IlkYapiRuhsatNo;
            dr["SON_YR_TRH"] = Helper.BringDate(item.SonYapiRuhsatTarih);
            dr["YKIB_RUHSAT_YENILEME_TRH"] = Helper.BringDate(item.YenilemeRuhsatTarih);
            dr["YKIB_YENIDEN_RUHSAT_TRH"] = Helper.BringDate(item.YenidenRuhsatTarih);
            dr["YKIB_TADILAT_RUHSAT_TRH"] = Helper.BringDate(item.TadilatRuhsatTarih);
            dr["YKIB_TAPU_TESCIL_TRH"] = Helper.BringDate(item.TapuTescilBelgeTarih);
            dr["YKIB_TAPU_TESCIL_NO"] = item.TapuTescilBelgeNo;
            dr["YKIB_TAPU_TESCIL_VEREN_KURUM"] = item.TapuTescilBelgeVerenKurum;

            return true;
        }

        /// <summary>
        /// Returns false and writes nothing when the document has no owner; otherwise fills the
        /// owner columns and registers the owner through AddIfNotExist.
        /// </summary>
        public override bool YapiSahibi()
        {
            YapiSahipBilgi item = this.Belge.YapiSahip;
            if (item != null)
            {
                // Name and surname are joined with one space; string.Format prints null as empty,
                // so Ad "X" with no Soyad gives "X " with a trailing space.
                dr["YKIB_YAPI_SAH_AD_SOYAD"] = string.Format("{0} {1}", item.Ad, item.Soyad);
                dr["YKIB_YAPI_SAH_ADRES"] = item.AcikAdres;
                this.AddIfNotExist(item);
                dr["YKIB_YAPI_SAHIBI_UNVAN"] = item.Unvan;
                // The tax office passes through VergiDaireKod before it is stored, rather than
                // being copied as given.
                dr["YKIB_YAPI_SAH_VERG_D"] = this.VergiDaireKod(item.VergiDaire);
                dr["YKIB_YAPI_SAH_VERG_D_SICILNO"] = item.VergiKimlikNo;
                if (item.YapiSahipKurumTurKod != null) dr["YKIB_YAPI_SAH_TIPI"] = item.YapiSahipKurumTurKod.Kod;
                if (item.YapiSahipKurumKod != null) dr["YKIB_KURUM_LANMETOR"] = item.YapiSahipKurumKod.Kod;
                return true;
            }

            return false;
        }


        /// <summary>
        /// Writes the contractor fields.
        /// </summary>
        public override bool YapiMuteahhit()
        {
            // Returns false without touching dr when there is no contractor.
            YapiMuteahhitBilgi item = this.Belge.YapiMuteahhit;
            if (item != null)
            {
                // The national id is written only when present and through TrySetValue, so on the
                // update path a document without one keeps the stored id.
                if (item.TCKimlikNo.HasValue)
                    dr.TrySetValue("YM_TCKIMLIKNO", item.TCKimlikNo.Value);
                dr["YKIB_MUT_ADSOYAD"] = string.Format("{0} {1}", item.Ad, item.Soyad);
                this.AddIfNotExist(item);
                dr["YKIB_MUT_UNVAN"] = item.Unvan;
                dr["YKIB_MUT_KUR_SICILNO"] = item.OdaSicilNo;
                dr["YKIB_MUT_SIG_SICILNO"] = item.SigortaSicilNo;
                dr["YKIB_MUT_VERG_DAIRESI"] = this.VergiDaireKod(item.VergiDaire);
                dr["YKIB_MUT_VERGI_SICILNO"] = item.VergiKimlikNo;
                dr["YKIB_MUT_SOZ_TRH"] = Helper.BringDate(item.SozlesmeTarih);
                dr["YKIB_MUT_SOZ_NO"] = item.SozlesmeNo;
                dr["YKIB_MUT_KARNE_NO"] = item.YetkiBelgeNo;
                dr["YKIB_MUT_HUK_DURUM"] = item.HukukiDurum;
                return true;
            }
            return false;
        }

        public override bool SantiyeSefi()
        {
            // Same shape as the contractor section, for the site chief columns; no id number is
            // written here.
            SantiyeSefBilgi item = this.Belge.SantiyeSef;
            if (item != null)
            {
                dr["YKIB_SANTSEFI_ADSOYAD"] = string.Format("{0} {1}", item.Ad, item.Soyad);
                this.AddIfNotExist(item);
                dr["YKIB_SANTSEFI_UNVAN"] = item.Unvan;
                dr["YKIB_SANTSEFI_ODA_BELG_NO"] = item.OdaSicilNo;
                dr["YKIB_SANTSEFI_SIG_SICILNO"] = item.SigortaSicilNo;
                dr["YKIB_SANTSEFI_SOZ_TRH"] = Helper.BringDate(item.SozlesmeTarih);
                dr["YKIB_SANTSEFI_SOZ_NO"] = item.SozlesmeNo;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces the unit usage rows for this permit: all rows with the permit id are deleted,
        /// then one row is inserted per section that has a usage code. A null or empty list returns
        /// false before the delete, so existing rows stay.
        /// </summary>
        public override bool DetayKisimOzellik()
        {
            // Local constant with the same value as the class constant PRIMARY, which it hides
            // inside this method.
            const string PRIMARY = "YAPI_KULL_IZIN_BELG_ID";

            if (this.Belge.KisimOzellikList != null && this.Belge.KisimOzellikList.Count > 0)
            {
                using (ISylarelTable table = db.Tables["YKIB_YAPI_UNITE_KULLANIM_AMACI"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    // Criteria are cleared first so the delete is filtered by the permit id alone.
                    table.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();
                    foreach (KisimOzellikBilgi item in this.Belge.KisimOzellikList)
                    {
                        // Sections with no usage code value are dropped, as are those whose Sira
                        // is 7; for example, three coded sections with Sira 6, 7 and 8 yield two
                        // rows.
                        if (item.KullanimAmacKod.Kod.HasValue)
                        {
                            if (item.Sira.HasValue && item.Sira.Value == 7)
                            {
                                continue;
                            }
                            ISylarelRow newrow = table.NewRow();
                            newrow[PRIMARY] = dr[PRIMARY];
                            newrow["YYUKA_ID"] = item.KullanimAmacKod.Kod.Value;
                            newrow["YYUKA_UNITE_SAYISI"] = item.BagimsizBolumSayi;
                            newrow.TrySetValue("YYUKA_UNITE_YUZ", item.YuzOlcum);
                            table.Rows.Add(newrow);
                        }
                    }
                    // The inserted rows are stored by this Update call on the clone.
                    table.Update();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each count, area, height and cost column is written only when its source has a value, so
        /// on the update path a null in the document keeps the earlier stored figure rather than
        /// clearing it. Areas, heights and money go through TrySetValue, counts through the
        /// indexer.
        /// </summary>
        public override bool YapiOzellik()
        {
            YapiOzellikBilgi item = this.Belge.YapiOzellik;
            if (item != null)
            {
                if (item.BenzerYapiSayi.HasValue) dr["YKIB_BENZER_YAPI_SAY"] = item.BenzerYapiSayi;
                if (item.BagimsizBolumSayi.HasValue) dr["YKIB_YAPI_BBOLUM_SAY"] = item.BagimsizBolumSayi;
                if (item.KonutBirimSayi.HasValue) dr["YAPIDA_DAIRESAYISI"] = item.KonutBirimSayi;
                if (item.TabanAlan.HasValue) dr.TrySetValue("YKIB_YAPI_TAB_ALANI", item.TabanAlan);
                if (item.YapiInsaatAlan.HasValue) dr.TrySetValue("YKIB_YAPI_INS_ALANI", item.YapiInsaatAlan);
                if (item.ToplamYapiSayi.HasValue) dr["YKIB_TOP_YAPI_SAY"] = item.ToplamYapiSayi;
                if (item.ToplamBBSayi.HasValue) dr["YKIB_TOP_BBOLUM_SAY"] = item.ToplamBBSayi;
                if (item.ToplamKonutBirimSayi.HasValue) dr["TOPLAM_DAIRESAYISI"] = item.ToplamKonutBirimSayi;
                if (item.ToplamTabanAlan.HasValue) dr.TrySetValue("YKIB_TOP_TAB_ALANI", item.ToplamTabanAlan);
                if (item.ToplamYapiInsaatAlan.HasValue) dr.TrySetValue("YKIB_TOPLAM_INS_ALANI", item.ToplamYapiInsaatAlan);
                if (item.YolKotAltKatSayi.HasValue) dr["YKIB_YKA_KAT_SAY"] = item.YolKotAltKatSayi;
                if (item.YolKotUstKatSayi.HasValue) dr["YKIB_YKU_KAT_SAY"] = item.YolKotUstKatSayi;
                if (item.ToplamKatSayi.HasValue) dr["YKIB_TOP_KAT_SAY"] = item.ToplamKatSayi;
                if (item.IlaveKatSayi.HasValue) dr["YKIB_ILAVE_KAT_SAY"] = item.IlaveKatSayi;
                if (item.YolKotAltYukseklik.HasValue) dr.TrySetValue("YAPI_YOLKOT_ALT_YUKSEKLIK", item.YolKotAltYukseklik);
                if (item.YolKotUstYukseklik.HasValue) dr.TrySetValue("YAPI_YOLKOT_UST_YUKSEKLIK", item.YolKotUstYukseklik);
                if (item.ToplamYukseklik.HasValue) dr.TrySetValue("YKIB_YAPI_YUKS", item.ToplamYukseklik);
                if (item.IlaveKatYukseklik.HasValue) dr.TrySetValue("YKIB_ILAVE_KAT_YUKS", item.IlaveKatYukseklik);
                // Class and group codes need both the code object and its value before they are
                // written.
                if (item.Sinif != null && item.Sinif.Kod.HasValue) dr["YKIB_YAPI_SINIFI"] = item.Sinif.Kod;
                if (item.Grup != null && item.Grup.Kod.HasValue) dr["YKIB_YAPI_GRUBU"] = item.Grup.Kod;
                if (item.M2Maliyet.HasValue) dr.TrySetValue("YKIB_MKARE_MALIYETI", item.M2Maliyet);
                if (item.Maliyet.HasValue) dr.TrySetValue("YKIB_INS_MALIYETI", item.Maliyet);
                if (item.ArsaDeger.HasValue) dr.TrySetValue("YKIB_YAPININ_ARSA_DEGERI", item.ArsaDeger);
                if (item.ArsaDahilYapiMaliyet.HasValue) dr.TrySetValue("YKIB_ARSA_DAHIL_MALIYETI", item.ArsaDahilYapiMaliyet);
                if (item.FormDuzenlenenKisimMaliyet.HasValue) dr.TrySetValue("FORM_DUZENLENEN_MALIYET", item.FormDuzenlenenKisimMaliyet);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Passes each technical list to its own helper class with the key column name and the
        /// permit id. Each list is turned into an array, and TasiyiciSistem, a single value, is
        /// wrapped in a one-element array so it fits the same Kaydet call.
        /// </summary>
        public override bool DetayYapiTeknikOzellik()
        {
            const string PRIMARY = "YAPI_KULL_IZIN_BELG_ID";
            new Ellatro.Data.YapiBelgeleri.DetayIsitma(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.IsitmaSistemList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayYakit(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.IsitmaYakitList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetaySuTemin(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.SuTeminList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetaySuYakit(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.SuYakitList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayIcmeSu(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.IcmeSuList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayAtikSu(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.AtikSuList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayTesisat(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.TesisatList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayOrtak(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.OrtakAlanList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayTasiyiciSistem(db).Kaydet(PRIMARY, dr[PRIMARY], new YapiTeknikOzellik[] { this.Belge.TasiyiciSistem });
            new Ellatro.Data.YapiBelgeleri.DetayDuvarDolgu(db).Kaydet(PRIMARY, dr[PRIMARY], this.Belge.DuvarDolguList.ToArray());
            new Ellatro.Data.YapiBelgeleri.DetayDoseme(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.DosemeList.ToArray());
            return true;
        }

        /// <summary>
        /// Replaces the partial-use permit rows for this permit id with one row per list entry,
        /// holding date, number, unit and block; a null or empty list returns false and leaves the
        /// table as it was.
        /// </summary>
        public bool SetKismiKullanma()
        {
            if (((YapiKullanmaIzinModelBilgi)(object)this.Belge).KismiKullanmaIzinList != null && ((YapiKullanmaIzinModelBilgi)(object)this.Belge).KismiKullanmaIzinList.Count > 0)
            {
                using (ISylarelTable table = db.Tables["YAPI_BITEN_KISIM_IZIN_BELGESI"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();

                    foreach (KismiKullanmaIzinBilgi item in ((YapiKullanmaIzinModelBilgi)(object)this.Belge).KismiKullanmaIzinList)
                    {
                        ISylarelRow newrow = table.NewRow();
                        newrow[PRIMARY] = dr[PRIMARY];
                        newrow["YBKIB_TRH"] = Helper.BringDate(item.BelgeTarih);
                        newrow["YBKIB_NO"] = item.BelgeNo;
                        newrow["YBKIB_UNITE_ADI"] = item.BagimsizBolumNo;
                        newrow["YBKIB_BLOK_NO"] = item.BlokNo;
                        table.Rows.Add(newrow);
                    }
                    table.Update();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces the housing rows for this permit id with one row per entry; the per-flat area
        /// is written only when it has a value.
        /// </summary>
        public bool SetKonutOzellik()
        {
            if (((YapiKullanmaIzinModelBilgi)(object)this.Belge).KonutOzellikList != null && ((YapiKullanmaIzinModelBilgi)(object)this.Belge).KonutOzellikList.Count > 0)
            {
                using (ISylarelTable table = db.Tables["KONUT_OZELLIK"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();

                    foreach (KonutOzellikBilgi item in ((YapiKullanmaIzinModelBilgi)(object)this.Belge).KonutOzellikList)
                    {
                        ISylarelRow newrow = table.NewRow();
                        newrow[PRIMARY] = dr[PRIMARY];
                        newrow["KO_ODA_SAY"] = item.OdaSayi;
                        newrow["KO_DAIRE_SAY"] = item.DaireSayi;
                        newrow["KO_PARKELI_DAIRE_SAY"] = item.ParkeOlanDaireSayi;
                        if (item.BirDaireYuzolcum.HasValue)
                            newrow.TrySetValue("KO_DAIRE_YUZ", item.BirDaireYuzolcum.Value);
                        table.Rows.Add(newrow);
                    }
                    table.Update();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes each inspector's full name into the column chosen by type code 1 to 5. Codes
        /// outside that range still reach AddIfNotExist but fill no column, and entries with no
        /// code value are skipped entirely. When two inspectors share a code, the later name is
        /// kept.
        /// </summary>
        public override bool YapiDenetim()
        {
            if (Belge.YapiDenetimList != null && Belge.YapiDenetimList.Count > 0)
            {
                // Prefix shared by the inspection column names below; with code 2, for example,
                // the column is YKIB_DEN_ELKT_FENMES_ADSOYAD.
                const string PERFIX = "YKIB_DEN_";
                foreach (YapiDenetimBilgi item in Belge.YapiDenetimList)
                {
                    if (item.YapiDenetimTurKod.Kod.HasValue)
                    {
                        string fenmes = string.Format("{0} {1}", item.Ad, item.Soyad);
                        switch (item.YapiDenetimTurKod.Kod.Value)
                        {
                            case 1: //Statik 4708
                                dr[PERFIX + "STA_FENMES_ADSOYAD"] = fenmes;
                                break;
                            case 2: //Elektrik
                                dr[PERFIX + "ELKT_FENMES_ADSOYAD"] = fenmes;
                                break;
                            case 3://Mekanik
                                dr[PERFIX + "MEK_FENMES_ADSOYAD"] = fenmes;
                                break;
                            case 4://Diğer
                                dr[PERFIX + "DIGER_FENMES_ADSOYAD"] = fenmes;
                                break;
                            case 5://Diger2
                                dr[PERFIX + "DIGER_FMES_ADSOYAD2"] = fenmes;
                                break;
                        }
                        this.AddIfNotExist(item);
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the inspection firm's name, item.Ad as its authorised person and its permit
        /// number into dr, and registers the firm through AddIfNotExist; no firm means false and no
        /// writes.
        /// </summary>
        public override bool YapiDenetimKurulus()
        {
            if (Belge.YapiDenetimKurulus != null)
            {
                const string PERFIX = "YKIB_DEN_";
                var item = Belge.YapiDenetimKurulus;
                dr[PERFIX + "KURLS_ADI"] = item.KurulusAd;
                dr[PERFIX + "KURLS_YETK_ADI"] = item.Ad;
                this.AddIfNotExist(item);
                dr[PERFIX + "KURLS_IZIN_BELG_NO"] = item.IzinBelgeNoVeSinif;
                if (item.VergiKimlikNo.HasValue) dr["YAPI_DEN_KUR_YETKILI_KIMLIKNO"] = item.VergiKimlikNo; //yapı denetimi için
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only registers the architectural project author; that author's columns are written later
        /// by DetayMuellif, after the master row is saved.
        /// </summary>
        public bool SetMuellif()
        {
            MimariProjeMuellifBilgi item = ((YapiKullanmaIzinModelBilgi)(object)this.Belge).MimariProjeMuellif;
            if (item != null)
            {
                this.AddIfNotExist(item);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the fee amount and the receipt number and date; returns false with nothing
        /// written when the document has no fee.
        /// </summary>
        public bool SetIzinBelgeHarc()
        {
            IzinBelgeHarcBilgi item = ((YapiKullanmaIzinModelBilgi)(object)this.Belge).IzinBelgeHarc;
            if (item != null)
            {
                dr["YKIB_HARC_MIKTARI"] = item.HarcDeger;
                dr["YKIB_MAKBUZ_NO"] = item.HarcMakbuzNumara;
                dr["YKIB_MAKBUZ_TRH"] = Helper.BringDate(item.HarcMakbuzTarih);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Replaces the tax rows for this permit id, one per VergiBilgi; on a null or empty list it
        /// does nothing, so rows from an earlier save remain.
        /// </summary>
        public bool SetVergi()
        {
            if (((YapiKullanmaIzinModelBilgi)(object)this.Belge).VergiList != null && ((YapiKullanmaIzinModelBilgi)(object)this.Belge).VergiList.Count > 0)
            {
                using (ISylarelTable table = db.Tables["YAPI_KULL_IZIN_BELG_VERGI"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();

                    foreach (VergiBilgi item in ((YapiKullanmaIzinModelBilgi)(object)this.Belge).VergiList)
                    {
                        ISylarelRow newrow = table.NewRow();
                        newrow["YKIBV_DUZEN_VERGI_DAIRESI"] = item.DuzenleyenVergiDaire;
                        newrow["YKIBV_CINSI"] = item.Cins;
                        newrow["YKIBV_TRH"] = Helper.BringDate(item.Tarih);
                        newrow["YKIBV_NO"] = item.Numara;
                        newrow["YKIBV_DAIRE_SAH_ADSOYAD"] = item.DaireSahip;
                        newrow[PRIMARY] = dr[PRIMARY];
                        table.Rows.Add(newrow);
                    }
                    table.Update();
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the other-matters object as its ToString text; when it is null the column keeps
        /// its earlier value.
        /// </summary>
        public override bool DigerHusus()
        {
            if (this.Belge.YapiBelgeDigerHusus != null)
            {
                dr["YKIB_DIGER_HUSUSLAR"] = this.Belge.YapiBelgeDigerHusus.ToString();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stores the id from AddIfNotExist for each official in the column for its type, 7 to 10 or 3;
        /// any other type is added but not linked. A later official of the same type overwrites an
        /// earlier one.
        /// </summary>
        public override bool Gorevliler()
        {
            // A null list returns false; an empty list still returns true.
            if (this.Belge.GorevliList != null)
            {
                foreach (GorevliBilgi item in this.Belge.GorevliList)
                {
                    // Officials with no type code value are neither added nor linked.
                    if (item.GorevliTipKod.Kod.HasValue)
                    {
                        int _id = AddIfNotExist(item);
                        switch (item.GorevliTipKod.Kod.Value)
                        {
                            case 7://Mühendis
                                dr["TEKNIK1_KODU"] = _id;
                                dr["YKIB_TEKN1_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 8://Mimar
                                dr["TEKNIK2_KODU"] = _id;
                                dr["YKIB_TEKN2_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 9://Şehir Plancısı
                                dr["TEKNIK3_KODU"] = _id;
                                dr["YKIB_TEKN3_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 10://Tetkik Eden
                                dr["TETKIKEDEN_KODU"] = _id;
                                dr["YKIB_TETKIK_ED_YETK_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 3://Onaylayan
                                dr["ONAYLAYAN_KODU"] = _id;
                                dr["YKIB_ONAY_YETK_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rewrites the single YKIB_YR_BILGI row for this permit from the architectural author and
        /// the permit data. When there is no author nothing happens, so an earlier row remains.
        /// </summary>
        private void DetayMuellif()
        {
            if (((YapiKullanmaIzinModelBilgi)(object)this.Belge).MimariProjeMuellif != null)
            {
                YapiKullanmaIzinBilgi belge = ((YapiKullanmaIzinModelBilgi)(object)this.Belge).YapiKullanmaIzin;
                // The delete runs on its own clone, which is disposed before a second clone is
                // taken for the insert.
                using (ISylarelTable table = db.Tables["YKIB_YR_BILGI"].Clone<ISylarelTable>())
                {
                    table.Criteria.Clear();
                    // This table links by YKIB_ID, holding the same value as the master key.
                    table.Criteria.AddBinaryOperator("YKIB_ID", OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();
                }
                using (ISylarelTable table = db.Tables["YKIB_YR_BILGI"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    MimariProjeMuellifBilgi muellif = ((YapiKullanmaIzinModelBilgi)(object)this.Belge).MimariProjeMuellif;
                    ISylarelRow newrow = table.NewRow();
                    newrow["YKIB_ID"] = dr[PRIMARY];
                    newrow["YKIB_TAPU_TESCIL_TRH"] = Helper.BringDate(belge.TapuTescilBelgeTarih);
                    newrow["YKIB_TAPU_TESCIL_NO"] = belge.TapuTescilBelgeNo;
                    newrow["YKIB_TAPU_TESCIL_VEREN_KURUM"] = belge.TapuTescilBelgeVerenKurum;
                    newrow["YKIB_PROJE_MIMARI_TC_NO"] = muellif.TCKimlikNo;
                    newrow["YKIB_PR_MIMARI_SIC_DURUMNO"] = muellif.OdaSicilNo;
                    newrow["YKIB_PROJE_MIM_FENMES_ADRES"] = muellif.AcikAdres;
                    if (belge.BelgeyeEsasRuhsatVerilisAmac != null) newrow["YKIB_DIGER_VERILIS_AMACI"] = belge.BelgeyeEsasRuhsatVerilisAmac.Aciklama;
                    newrow["YKIB_ONAY_TRH"] = Helper.BringDate(belge.BelgeOnayTarih); ;
                    // The parcel use purpose is resolved through
                    // mYapiRuhsati.GetParselinKullanmaAmaci with this db before it is stored.
                    newrow["YKIB_PARS_KULL_AMACI"] = mYapiRuhsati.GetParselinKullanmaAmaci(this.db, belge.ParselKullanmaAmac);
                    newrow["YKIB_PROJE_MIM_FENMES_ADSOYAD"] = string.Format("{0} {1}", muellif.Ad, muellif.Soyad);
                    table.Rows.Add(newrow);
                    table.Update();
                }
            }
        }

        /// <summary>
        /// Order matters here: the section writers need dr assigned first, and the child writers
        /// run after the master Update, so they read dr[PRIMARY] from the saved row.
        /// </summary>
        public override int Kaydet()
        {
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                CheckOracle.AutoNumber(db, table);
                table.Criteria.Clear();
                // The bulletin number is the lookup key: a match switches to update mode and edits
                // that row, otherwise a new row is made.
                table.Criteria.AddBinaryOperator("LANMETOR_BULTENNO", OgcBinaryOperatorType.Equal, this.Belge.YapiBelge.BultenNo);
                if (table.Read())
                {
                    IsUpdate = true;
                    dr = table.Current;
                    dr.BeginEdit();
                }
                else
                {
                    // After a failed Read the table is closed before the new row is created.
                    table.Close();
                    dr = table.NewRow();
                }
                dr["LANMETOR_BULTENNO"] = this.Belge.YapiBelge.BultenNo;
                if (this.Belge.YapiBelgeAdres != null && this.Belge.YapiBelgeAdres.BinaKimlikNo.HasValue)
                    dr["UAVT_BINA_KOD"] = this.Belge.YapiBelgeAdres.BinaKimlikNo.Value;

                // Each section writer returns a bool, but the results are ignored; a missing
                // section just leaves its columns as they were.
                this.BelgeTopic();
                this.SetBagimsizBolumler();
                // The address is read here with the same null check used for UAVT_BINA_KOD just
                // above, so this call runs only when YapiBelgeAdres is set.
                if (this.Belge.YapiBelgeAdres != null)
                    this.RefreshKapiId(this.Belge.YapiBelgeBagimsizBolumList, this.Belge.YapiBelgeAdres.AdaNo, this.Belge.YapiBelgeAdres.ParselNo);
                this.YapiSahibi();
                this.YapiMuteahhit();
                this.SantiyeSefi();
                this.YapiOzellik();
                this.YapiDenetim();
                this.YapiDenetimKurulus();
                this.SetMuellif();
                this.SetIzinBelgeHarc();
                this.Gorevliler();
                this.DigerHusus();
                // Modification time and user are stamped on every save, whether insert or update.
                dr["M_DATE"] = DateTime.Now;
                dr["M_LOG_USER"] = ProxyUser.UserName;

                // An existing row is finished with EndEdit; a new one must be added to the table's
                // rows so Update inserts it.
                if (IsUpdate)
                    dr.EndEdit();
                else
                    table.Rows.Add(dr);

                // If the save fails, AlanKontrol is called with the update flag before the
                // exception is thrown again, and no child table is written.
                try
                {
                    table.Update();
                }
                catch (Exception ex)
                {
                    this.AlanKontrol(IsUpdate);
                    throw ex;
                }

                // Child tables are written after the master save so they use its key; these calls
                // also ignore their bool results.
                this.SetVergi();
                this.SetKonutOzellik();
                this.SetKismiKullanma();
                this.DetayKisimOzellik();
                this.DetayYapiTeknikOzellik();
                DetayMuellif();
                // The returned id is the master key passed through Convert.ToInt32, so a stored
                // decimal 1234 comes back as the int 1234.
                return Convert.ToInt32(dr[PRIMARY]);
            }
        }
    }
}
