/*
 * Maps one building document of the YananYikilanModelBilgi kind onto a row of
 * YANAN_YIKILAN_YAPILAR and its detail tables. Kaydet finds or creates the main row by
 * LANMETOR_BULTENNO and keeps it in the inherited dr field. The section methods then copy parts of
 * Belge into dr, and several register persons through AddIfNotExist. Since dr is assigned only in
 * Kaydet here, the section methods expect to run after it. Once the main row is committed, the
 * detail savers write rows that carry the key read from dr.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
namespace Melsalia.Data.YapiBelgeleri
{
    public class MelsaliaYapiYanan : YapiBelgeleri
    {

        /// <summary>
        /// Key column of the main row; detail rows store the same column name and value as their
        /// link to it.
        /// </summary>
        const string PRIMARY = "YANAN_YIKILAN_YAPI_ID";
        public MelsaliaYapiYanan(IDatabase Database, SourceInformation _proxyUser) : base(Database, _proxyUser) { }

        public override string TableName
        {
            get { return "YANAN_YIKILAN_YAPILAR"; }
        }
        public override bool BelgeTopic()
        {
            // Belge must be a YananYikilanModelBilgi, or the cast throws InvalidCastException.
            YananYikilanBilgi yy =((YananYikilanModelBilgi) Belge).YananYikilan;
            dr["VERILIS_AMACI"] = yy.YananYikilanVerAmacKod.Kod;
            dr["YANMA_YIKILMA_DRM"] = yy.YanmaYikilmaDurumuKod.Kod;
            dr["YANMA_YIKILMA_TRH"] = Helper.BringDate(yy.YanmaYikilmaTarih);
            dr["YIKIM_ONAY_TRH"] = Helper.BringDate(yy.YikimProjeOnayTarih);
            // ONAY is derived from the column just written, so it must follow that assignment:
            // true when a demolition approval date was stored, false when the column stayed null.
            dr["ONAY"] = !dr.IsNull("YIKIM_ONAY_TRH");
            dr["YR_TRH"] = Helper.BringDate(yy.YapiRuhsatTarih);
            dr["YR_NO"] = yy.YapiRuhsatNo;
            dr["YKIB_TRH"] = Helper.BringDate(yy.YapiKullanmaIzinBelgeTarih);
            dr["YKIB_NO"] = yy.YapiKullanmaIzinBelgeNo;
            dr["YANMA_NEDENI_DIGER"] = yy.YanmaNedenDiger;
            dr["YIKILMA_NEDENI_DIGER"] = yy.YikilmaNedenDiger;
            dr["FORM_NO"] = yy.FormNo;
            dr["FORM_ONAY_TRH"] = Helper.BringDate(yy.FormOnayTarih);
            return true;
        }

        public override bool YapiSahibi()
        {
            YapiSahipBilgi ys = Belge.YapiSahip;
            if (ys != null)
            {
                // Name and surname are joined with one space, e.g. "A" and "B" give "A B".
                dr["YS_AD_SOYAD"] = String.Format("{0} {1}", ys.Ad, ys.Soyad);
                dr["YS_ADRES"] = ys.AcikAdres;
                // The owner is registered through AddIfNotExist; its return value is not used
                // here.
                AddIfNotExist(ys);
                dr["YSI_BAGL_OLD_VERG_DAIRESI"] = VergiDaireKod(ys.VergiDaire);
                dr["YS_VERGI_NO"] = ys.VergiKimlikNo;
                // The type and institution codes are written only when present, so on update a
                // missing code keeps the stored value.
                if (ys.YapiSahipKurumTurKod != null && ys.YapiSahipKurumTurKod.Kod.HasValue) dr["YS_TIP"] = ys.YapiSahipKurumTurKod.Kod;
                if (ys.YapiSahipKurumKod != null && ys.YapiSahipKurumKod.Kod.HasValue) dr["YS_KURUM_LANMETOR"] = ys.YapiSahipKurumKod.Kod;
                return true;
            }
            else
                return false;

        }

        public override bool YapiMuteahhit()
        {
            YapiMuteahhitBilgi ymu = Belge.YapiMuteahhit;
            if (ymu != null)
            {
                // The identity number is written only when present; the other contractor columns
                // are always overwritten.
                if (ymu.TCKimlikNo.HasValue) dr["MUT_TC_NO"] = ymu.TCKimlikNo;
                dr["MUT_AD_SOYAD"] = String.Format("{0} {1}", ymu.Ad, ymu.Soyad);
                AddIfNotExist(ymu);
                dr["MUT_UNVAN"] = ymu.Unvan;
                dr["MUT_HUKIKI_DRM"] = ymu.HukukiDurum;
                dr["MUT_ODA_SCL_DRM_BLG_NO"] = ymu.OdaSicilNo;
                dr["MUT_BAGL_OLD_VERG_DAIRESI"] = VergiDaireKod(ymu.VergiDaire);
                dr["MUT_VERGI_NO"] = ymu.VergiKimlikNo;
                dr["MUT_SIGORTA_SCL_NO"] = ymu.SigortaSicilNo;
                dr["MUT_SOZLESME_TRH"] = Helper.BringDate(ymu.SozlesmeTarih);
                dr["MUT_SOZLESME_NO"] = ymu.SozlesmeNo;
                dr["MUT_YETKI_BELG_NO"] = ymu.YetkiBelgeNo;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Not an override, so Kaydet calls it by name; a missing section returns false and leaves
        /// dr unchanged.
        /// </summary>
        public bool YikimSorumlu()
        {
           YikimSorumluBilgi yk =((YananYikilanModelBilgi) Belge).YikimSorumlu;
            if (yk != null)
            {
                dr["FENN_MES_AD_SOYAD"] = String.Format("{0} {1}", yk.Ad, yk.Soyad);
                AddIfNotExist(yk);
                dr["FENN_MES_UNVAN"] = yk.Unvan;
                dr["FENN_MES_TC_NO"] = yk.TCKimlikNo;
                dr["FENN_MES_ODA_DRM_SCL_BELG_NO"] = yk.OdaSicilNo;
                dr["FENN_MES_SIGORTA_SCL_NO"] = yk.SigortaSicilNo;
                dr["FENN_MES_ADRES"] = yk.AcikAdres;
                return true;
            }
            return false;
        }

        public override bool DetayKisimOzellik()
        {
            // A null or empty list returns false and leaves any stored detail rows as they are.
            if (Belge.KisimOzellikList != null && Belge.KisimOzellikList.Count > 0)
            {
                using (ISylarelTable table = db.Tables["FORM_DUZ_KSM_ILGILI_OZELLIKLER"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    // All existing detail rows of this record are deleted before the list is
                    // reinserted, so a repeated save replaces them instead of appending.
                    table.Criteria.AddBinaryOperator(PRIMARY, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, dr[PRIMARY]);
                    table.DeleteAll();
                    foreach (KisimOzellikBilgi ko in Belge.KisimOzellikList)
                    {
                        // Entries with Sira 7 are left out of the detail table.
                        if (ko.Sira.HasValue && ko.Sira.Value == 7)
                            continue;
                        ISylarelRow row= table.NewRow();
                        row[PRIMARY] = dr[PRIMARY];
                        if (ko.KullanimAmacKod.Kod.HasValue) row["BBOLUM_ORTAK"] = ko.KullanimAmacKod.Kod.Value;
                        row["BBOLUM_SAYISI"] = ko.BagimsizBolumSayi;
                        row["YUZOLCUM"] = ko.YuzOlcum;
                        table.Rows.Add(row);
                    }
                    table.Update();
                }
                return true;
            }
            else
                return false;
        }
        public override bool YapiOzellik()
        {
            YapiOzellikBilgi yo = Belge.YapiOzellik;
            if (yo != null)
            {
                // Each column is written only when its value is present, so null inputs never
                // clear stored values on update.
                if (yo.BagimsizBolumSayi.HasValue) dr["YAPIDA_BBOLUM_SAYISI"] = yo.BagimsizBolumSayi;
                if (yo.KonutBirimSayi.HasValue) dr["YAPIDA_KONUT_BRM_SAYISI"] = yo.KonutBirimSayi;
                if (yo.TabanAlan.HasValue) dr["YAPI_TABAN_ALANI"] = yo.TabanAlan;
                if (yo.YapiInsaatAlan.HasValue) dr["YAPI_INSAAT_ALAN"] = yo.YapiInsaatAlan;

                if (yo.YolKotAltKatSayi.HasValue) dr["YAPI_YOL_KOT_ALT_KAT_SAYISI"] = yo.YolKotAltKatSayi;
                if (yo.YolKotUstKatSayi.HasValue) dr["YAPI_YOL_KOT_UST_KAT_SAYISI"] = yo.YolKotUstKatSayi;
                if (yo.ToplamKatSayi.HasValue) dr["YAPI_TOP_KAT_SAYISI"] = yo.ToplamKatSayi;

                if (yo.YolKotAltYukseklik.HasValue) dr["YAPI_YOL_KOT_ALT_KAT_YUK"] = yo.YolKotAltYukseklik;
                if (yo.YolKotUstYukseklik.HasValue) dr["YAPI_YOL_KOT_UST_KAT_YUK"] = yo.YolKotUstYukseklik;
                if (yo.ToplamYukseklik.HasValue) dr["YAPI_TOP_YUK"] = yo.ToplamYukseklik;
                if (yo.SigortaBedel.HasValue) dr["SIGORTA_BEDELI"] = yo.SigortaBedel;
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Always returns true; Kaydet calls it after the main Update so dr[PRIMARY] holds the key.
        /// </summary>
        public override bool DetayYapiTeknikOzellik()
        {
            // The carrier system and wall infill list go to their detail savers under this
            // record's key; either being null throws here.
            new Ellatro.Data.YapiBelgeleri.DetayTasiyiciSistem(db).Kaydet(PRIMARY, dr[PRIMARY], new YapiTeknikOzellik[] { Belge.TasiyiciSistem });
            new Ellatro.Data.YapiBelgeleri.DetayDuvarDolgu(db).Kaydet(PRIMARY, dr[PRIMARY], Belge.DuvarDolguList.ToArray());
            return true;
        }

        public override bool Gorevliler()
        {
            if (Belge.GorevliList != null)
            {
                List<GorevliBilgi> gbilgi = Belge.GorevliList;
                foreach (GorevliBilgi item in gbilgi)
                {
                    // Each officer is registered and yields an object id, even when its type code
                    // is missing or unknown and no column is set.
                    int objId = AddIfNotExist(item);
                    if (item.GorevliTipKod.Kod.HasValue)
                    {
                        // The type code picks the column pair: 1 sets DUZENLEYEN, 2 KONTROLEDEN, 3
                        // ONAYLAYAN; a later officer with the same code overwrites the earlier
                        // one.
                        switch (item.GorevliTipKod.Kod.Value)
                        {
                            case 1:
                                dr["DUZENLEYEN_KODU"] = objId;
                                dr["DUZENLEYEN_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 2:
                                dr["KONTROLEDEN_KODU"] = objId;
                                dr["KONTROLEDEN_TRH"] = Helper.BringDate(item.Tarih);
                                break;
                            case 3:
                                dr["ONAYLAYAN_KODU"] = objId;
                                dr["ONAYLAYAN_TRH"] = Helper.BringDate(item.Tarih);
                                break;

                        }
                    }
                }
                // True for any non-null list, including an empty one.
                return true;
            }
            return false;
        }
        public override bool DigerHusus()
        {

            if (Belge.YapiBelgeDigerHusus != null)
            {
                // The free text is taken from ToString of the section object.
                dr["DIGER_HUSUSLAR"] = Belge.YapiBelgeDigerHusus.ToString();
                return true;
            }
            return false;

        }


        /// <summary>
        /// Upserts by LANMETOR_BULTENNO and returns the primary key. Detail rows are written only after
        /// the main row is saved, because they need its generated key.
        /// </summary>
        public override int Kaydet()
        {
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                CheckOracle.AutoNumber(db, table);
                table.Criteria.Clear();
                // The bulletin number is the upsert key; a match puts the inherited IsUpdate flag
                // into edit mode.
                table.Criteria.AddBinaryOperator("LANMETOR_BULTENNO", OgcBinaryOperatorType.Equal, Belge.YapiBelge.BultenNo);
                if (table.Read())
                {
                    IsUpdate = true;
                    dr = table.Current as ISylarelRow;
                    dr.BeginEdit();
                }
                else
                {
                    table.Close();
                    dr = table.NewRow() as ISylarelRow;
                }
                dr["LANMETOR_BULTENNO"] = Belge.YapiBelge.BultenNo;
                if (Belge.YapiBelge.OnayKod.HasValue) dr["ONAY_KODU"] = Belge.YapiBelge.OnayKod.Value;
                if (Belge.YapiBelgeAdres != null && Belge.YapiBelgeAdres.BinaKimlikNo.HasValue) dr["UAVT_BINA_KOD"] = Belge.YapiBelgeAdres.BinaKimlikNo.Value;
                // All sections fill dr before anything is committed; their boolean results are
                // ignored here.
                BelgeTopic();
                SetBagimsizBolumler();
                // Door ids are refreshed only when the document has an address section.
                if (Belge.YapiBelgeAdres != null)
                    RefreshKapiId(Belge.YapiBelgeBagimsizBolumList, Belge.YapiBelgeAdres.AdaNo, Belge.YapiBelgeAdres.ParselNo);

                YapiSahibi();
                YapiMuteahhit();
                YikimSorumlu();
                YapiOzellik();
                Gorevliler();
                DigerHusus();
                dr["M_DATE"] = DateTime.Now;
                dr["M_LOG_USER"] = ProxyUser.UserName;
                if (IsUpdate)
                    dr.EndEdit();
                else
                    table.Rows.Add(dr);
                // If the main write fails, AlanKontrol runs with the edit or insert flag and the
                // exception is rethrown, so no detail table is touched.
                try
                {
                    table.Update();
                }
                catch (Exception ex)
                {
                    AlanKontrol(IsUpdate);
                    throw ex;
                }
                // Detail savers run only after a successful Update, because their rows need the
                // key now present in dr.
                DetayYapiTeknikOzellik();
                DetayKisimOzellik();
                // The main row's key is returned as int.
                return Convert.ToInt32(dr[PRIMARY]);
            }
        }
    }
}
