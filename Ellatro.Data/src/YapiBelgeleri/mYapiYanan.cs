/*
 * Builds the NVI document model for one burnt or demolished building record, read from
 * YANAN_YIKILAN_YAPILAR. GetEllatroType reads the row by key, stores it in dr, creates a new
 * YananYikilanModelBilgi in Belge, then calls the fill methods in a fixed order. Each fill method
 * reads columns from dr and sets one part of Belge. Some parts also read child tables that share
 * the same key column. The return value of each fill method reports whether it set its part, but
 * GetEllatroType ignores these values.
 */
using System;
using System.Collections.Generic;
using Sylarel.Data.Filtering;
using melsalia.nvi;

namespace Ellatro.Data.YapiBelgeleri
{
    public class mYapiYanan : mEllatroTypeYapiBelgeleri
    {
        /// <summary>
        /// Key column of the main table. It also filters the child table in KisimOzellik, and its
        /// name and value go to the detail helpers in DetayYapiTeknikOzellik.
        /// </summary>
        private const string PRIMARY = "YANAN_YIKILAN_YAPI_ID";

        public mYapiYanan(Sylarel.Data.IDatabase Database)
            : base(Database)
        {
        }


        public override bool BelgeBilgi()
        {
            var yapiBelge = new melsalia.nvi.YapiBelgeBilgi();
            // The document type code is fixed to YapiBelgeTip.Yanan, cast to int; the row plays no
            // part in it.
            yapiBelge.YapiBelgeTipKod = new melsalia.nvi.ParametreBE() { Kod = (int)melsalia.nvi.YapiBelgeTip.Yanan };
            // With default(long?), a null bulletin number stays null instead of becoming 0.
            yapiBelge.BultenNo = dr.Get("LANMETOR_BULTENNO", default(long?));
            Belge.YapiBelge = yapiBelge;
            return true;
        }

        public override bool BelgeTopic()
        {
            // Casting Belge with "as" gives null unless Belge is a YananYikilanModelBilgi, and the
            // assignment at the end would then throw. GetEllatroType creates that type before
            // calling this method.
            var toownimi = new melsalia.nvi.YananYikilanBilgi();
            // default(int) turns a null purpose into Kod 0, so the ParametreBE always exists even
            // when the column is empty.
            toownimi.YananYikilanVerAmacKod = new melsalia.nvi.ParametreBE() { Kod = dr.Get("VERILIS_AMACI", default(int)) };
            toownimi.YanmaYikilmaDurumuKod = new melsalia.nvi.ParametreBE() { Kod = dr.Get("YANMA_YIKILMA_DRM", default(int)) };
            toownimi.YanmaYikilmaTarih = dr["YANMA_YIKILMA_TRH"].BringDate();
            toownimi.YikimProjeOnayTarih = dr["YIKIM_ONAY_TRH"].BringDate();

            toownimi.YapiRuhsatTarih = dr["YR_TRH"].BringDate();
            toownimi.YapiRuhsatNo = dr.Get("YR_NO", default(string));
            toownimi.YapiKullanmaIzinBelgeTarih = dr["YKIB_TRH"].BringDate();
            toownimi.YapiKullanmaIzinBelgeNo = dr.Get("YKIB_NO", default(string));
            toownimi.YanmaNedenDiger = dr.Get("YANMA_NEDENI_DIGER", default(string));
            toownimi.YikilmaNedenDiger = dr.Get("YIKILMA_NEDENI_DIGER", default(string));
            (Belge as melsalia.nvi.YananYikilanModelBilgi).YananYikilan = toownimi;
            return true;
        }

        public override bool YapiSahibi()
        {
            // The owner is filled only for a non-null name that has some non-space text. For
            // example, "   " trims to length 0, so the method returns false and leaves
            // Belge.YapiSahip unset.
            if ((dr.IsNull("YS_AD_SOYAD") == false) && dr["YS_AD_SOYAD"].ToString().Trim().Length > 0)
            {
                var yapiSahibim = new melsalia.nvi.YapiSahipBilgi();

                yapiSahibim.EllatroTipKod = 1;
                SetKisiKurumBase(yapiSahibim, dr["YS_AD_SOYAD"].ToString());

                // A null tax office id becomes 0 before it is passed to
                // OtherKodTables.VergiDaireAd together with db.
                yapiSahibim.VergiDaire = OtherKodTables.VergiDaireAd(db, dr.Get("YSI_BAGL_OLD_VERG_DAIRESI", default(int)));
                yapiSahibim.VergiKimlikNo = dr.Get("YS_VERGI_NO", default(long));
                yapiSahibim.YapiSahipKurumTurKod = new melsalia.nvi.ParametreBE() { Kod = dr.Get("YS_TIP", default(int)) };
                // The institution id goes through OtherKodTables.KurumLanmetor before it is
                // wrapped. YS_TIP, on the line above, is used as read.
                yapiSahibim.YapiSahipKurumKod = new melsalia.nvi.ParametreContainerBE() { Kod = OtherKodTables.KurumLanmetor(db, dr.Get("YS_KURUM_LANMETOR", default(int))) };

                Belge.YapiSahip = yapiSahibim;
                return true;
            }
            return false;
        }

        public override bool YapiMuteahhit()
        {
            string MUT_AD_SOYAD = dr.Get("MUT_AD_SOYAD", default(string));
            // Unlike the owner check, this check does not trim, so a name made only of spaces
            // still creates a contractor.
            if (!(string.IsNullOrEmpty(MUT_AD_SOYAD)))
            {
                var yapiMuteahhitim = new melsalia.nvi.YapiMuteahhitBilgi();
                yapiMuteahhitim.EllatroTipKod = 2;
                SetKisiKurumBase(yapiMuteahhitim, MUT_AD_SOYAD);
                yapiMuteahhitim.Unvan = dr.Get("MUT_UNVAN", default(string));
                yapiMuteahhitim.HukukiDurum = dr.Get("MUT_HUKIKI_DRM", default(string));
                yapiMuteahhitim.OdaSicilNo = dr.Get("MUT_ODA_SCL_DRM_BLG_NO", default(string));
                int vergiDairesi = dr.Get("MUT_BAGL_OLD_VERG_DAIRESI", default(int));
                var VERGI_DAIRE = OtherKodTables.VergiDaireAd(db, vergiDairesi);
                yapiMuteahhitim.VergiKimlikNo = dr.Get("MUT_VERGI_NO", default(long));
                yapiMuteahhitim.SigortaSicilNo = dr.Get("MUT_SIGORTA_SCL_NO", default(string));
                yapiMuteahhitim.SozlesmeTarih = dr["MUT_SOZLESME_TRH"].BringDate();
                yapiMuteahhitim.SozlesmeNo = dr.Get("MUT_SOZLESME_NO", default(string));
                yapiMuteahhitim.YetkiBelgeNo = dr.Get("MUT_YETKI_BELG_NO", default(string));


                Belge.YapiMuteahhit = yapiMuteahhitim;
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method is not an override and has no base slot, so GetEllatroType calls it directly to
        /// fill the demolition supervisor.
        /// </summary>
        public bool YikimSorumlu()
        {
            string FENN_MES_AD_SOYAD = dr.Get("FENN_MES_AD_SOYAD", default(string));
            // The same non-empty rule as for the contractor: null or "" skips the supervisor and
            // returns false.
            if (!(string.IsNullOrEmpty(FENN_MES_AD_SOYAD)))
            {
                // The "as" cast below needs Belge to be a YananYikilanModelBilgi, which
                // GetEllatroType sets up before this call.
                var yikimSorumlum = new melsalia.nvi.YikimSorumluBilgi();
                yikimSorumlum.EllatroTipKod = 2;
                SetKisiKurumBase(yikimSorumlum, FENN_MES_AD_SOYAD);
                yikimSorumlum.Unvan = dr.Get("FENN_MES_UNVAN", default(string));

                (Belge as melsalia.nvi.YananYikilanModelBilgi).YikimSorumlu = yikimSorumlum;
                return true;
            }
            return false;
        }

        public override bool KisimOzellik()
        {
            // The query runs on a clone of the child table, and the using block disposes the clone
            // when done.
            using (var teDt = db.Tables["FORM_DUZ_KSM_ILGILI_OZELLIKLER"].Clone<Sylarel.Data.ISylarelTable>())
            {
                var OzelKisimMiz = new List<melsalia.nvi.KisimOzellikBilgi>();

                // Clearing the criteria first leaves only the key filter, so only rows with the
                // current record's YANAN_YIKILAN_YAPI_ID are read.
                teDt.Criteria.Clear();
                teDt.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Eq, dr[PRIMARY]);
                // The loop runs while Read returns true, and each Current row becomes one
                // KisimOzellikBilgi in list order.
                while (teDt.Read())
                {
                    var teDr = teDt.Current;
                    // Null columns fall back to 0. A null BBOLUM_ORTAK therefore becomes a
                    // ParametreBE with Kod 0 through ParameterTranslator, not a null parameter.
                    var KisimOzelligim = new melsalia.nvi.KisimOzellikBilgi()
                    {
                        KullanimAmacKod = ParameterTranslator.Translate(teDr.Get("BBOLUM_ORTAK", 0)),
                        BagimsizBolumSayi = (int?)teDr.Get("BBOLUM_SAYISI", 0),
                        YuzOlcum = teDr.Get("YUZOLCUM", 0m)

                    };
                    OzelKisimMiz.Add(KisimOzelligim);
                }
                Belge.KisimOzellikList = OzelKisimMiz;
                // The list was just assigned, so the null test always passes; the result is true
                // only if at least one child row was read.
                return Belge.KisimOzellikList != null && Belge.KisimOzellikList.Count > 0;
            }
        }

        public override bool YapiOzellik()
        {
            var yapiOzelligim = new melsalia.nvi.YapiOzellikBilgi();

            // A null count reads as 0 and is then cast, so these int? fields get 0 rather than
            // null.
            yapiOzelligim.BagimsizBolumSayi = (int?)dr.Get("YAPIDA_BBOLUM_SAYISI", 0);
            yapiOzelligim.KonutBirimSayi = (int?)dr.Get("YAPIDA_KONUT_BRM_SAYISI", 0);
            yapiOzelligim.TabanAlan = dr.Get("YAPI_TABAN_ALANI", 0m);
            yapiOzelligim.YapiInsaatAlan = dr.Get("YAPI_INSAAT_ALAN", 0m);
            yapiOzelligim.YolKotAltKatSayi = dr.Get("YAPI_YOL_KOT_ALT_KAT_SAYISI", 0);
            yapiOzelligim.YolKotUstKatSayi = dr.Get("YAPI_YOL_KOT_UST_KAT_SAYISI", 0);
            yapiOzelligim.ToplamKatSayi = dr.Get("YAPI_TOP_KAT_SAYISI", 0);
            yapiOzelligim.YolKotAltYukseklik = dr.Get("YAPI_YOL_KOT_ALT_KAT_YUK", 0m);
            yapiOzelligim.YolKotUstYukseklik = dr.Get("YAPI_YOL_KOT_UST_KAT_YUK", 0m);
            yapiOzelligim.ToplamYukseklik = dr.Get("YAPI_TOP_YUK", 0m);
            yapiOzelligim.SigortaBedel = dr.Get("SIGORTA_BEDELI", 0m);

            Belge.YapiOzellik = yapiOzelligim;
            return true;
        }

        public override bool DetayYapiTeknikOzellik()
        {
            // Each detail helper gets the key column name, its value for this row, and the
            // free-text "other" column for its own part.
            Belge.TasiyiciSistem = new DetayTasiyiciSistem(db).Get(PRIMARY, dr[PRIMARY], dr.Get("YAPI_TAS_SIST_DIGER", default(string)));
            Belge.DuvarDolguList = new DetayDuvarDolgu(db).Get(PRIMARY, dr[PRIMARY], dr.Get("DVR_DOLGU_MAD_CINSI_DIGER", default(string)));
            return true;
        }

        public override bool Gorevliler()
        {
            List<melsalia.nvi.GorevliBilgi> GorevlilerList = new List<melsalia.nvi.GorevliBilgi>();

            // A null code reads as 0, and any code not above 0 skips that officer. For example, a
            // null DUZENLEYEN_KODU adds no preparer.
            int DUZENLEYEN_KODU = dr.Get("DUZENLEYEN_KODU", default(int));
            if (DUZENLEYEN_KODU > 0)
            {
                var duzenleyenGorevlim = new melsalia.nvi.GorevliBilgi();

                // EllatroTipKod gives the role: 1 for the preparer, 2 for the checker, 3 for the
                // approver.
                duzenleyenGorevlim.EllatroTipKod = 1;
                duzenleyenGorevlim.Tarih = dr["DUZENLEYEN_TRH"].BringDate();

                // This call passes the numeric officer code, while the owner, contractor and
                // supervisor pass a name string.
                SetKisiKurumBase(duzenleyenGorevlim, DUZENLEYEN_KODU);
                GorevlilerList.Add(duzenleyenGorevlim);
            }

            int KONTROLEDEN_KODU = dr.Get("KONTROLEDEN_KODU", default(int));
            if (KONTROLEDEN_KODU > 0)
            {
                var kontroledenGorevlim = new melsalia.nvi.GorevliBilgi();
                kontroledenGorevlim.EllatroTipKod = 2;
                kontroledenGorevlim.Tarih = dr["KONTROLEDEN_TRH"].BringDate();
                SetKisiKurumBase(kontroledenGorevlim, KONTROLEDEN_KODU);
                GorevlilerList.Add(kontroledenGorevlim);
            }

            int ONAYLAYAN_KODU = dr.Get("ONAYLAYAN_KODU", default(int));
            if (ONAYLAYAN_KODU > 0)
            {
                var onaylananGorevlim = new melsalia.nvi.GorevliBilgi();
                onaylananGorevlim.EllatroTipKod = 3;
                onaylananGorevlim.Tarih = dr["ONAYLAYAN_TRH"].BringDate();
                SetKisiKurumBase(onaylananGorevlim, ONAYLAYAN_KODU);
                GorevlilerList.Add(onaylananGorevlim);
            }

            // The list is assigned even when it is empty; the method then returns false, but
            // Belge.GorevliList is still set.
            Belge.GorevliList = GorevlilerList;
            return GorevlilerList.Count > 0;
        }

        public override bool DigerHusus()
        {
            string DIGER_HUSUSLAR = dr.Get("DIGER_HUSUSLAR", default(string));
            // Only a non-null, non-empty text creates the other-matters block; otherwise the block
            // is left unset.
            if (!(string.IsNullOrEmpty(DIGER_HUSUSLAR)))
            {
                var digerHusus = new melsalia.nvi.YapiBelgeDigerHususBilgi();
                digerHusus.DigerHususlar = DIGER_HUSUSLAR;
                Belge.YapiBelgeDigerHusus = digerHusus;
                return true;
            }
            return false;
        }

        public override melsalia.nvi.YapiBelgeBE GetEllatroType(int melsaliaObjectId)
        {
            using (var aDt = db.Tables["YANAN_YIKILAN_YAPILAR"].Clone<Sylarel.Data.ISylarelTable>())
            {
                aDt.Criteria.Clear();
                // The main table is filtered by the given object id on the key column.
                aDt.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Eq, melsaliaObjectId);

                // Read is called once, so only the first matching row is used.
                if (aDt.Read())
                {
                    // dr and Belge must be set before any fill method runs, because each one reads
                    // dr and writes into Belge.
                    dr = aDt.Current;
                    Belge = new melsalia.nvi.YananYikilanModelBilgi();
                    // Return values are discarded, so a part with no data is simply left unset.
                    // BelgeTopic and YikimSorumlu rely on the YananYikilanModelBilgi created just
                    // above.
                    BelgeBilgi();
                    YikimSorumlu();
                    YapiBelgeAdres();
                    BelgeTopic();
                    BagimsizBolumler();
                    YapiSahibi();
                    YapiMuteahhit();
                    YapiOzellik();
                    KisimOzellik();
                    DetayYapiTeknikOzellik();
                    Gorevliler();
                    DigerHusus();
                }
                else
                {
                    // When no row matches, the exception message carries the requested id.
                    throw new Exception("Melsalia YANAN_YIKILAN_YAPILAR kaydı bulunamadı.YANAN_YIKILAN_YAPI_ID=" + melsaliaObjectId);
                }
            }
            // GetEllatroType is declared to return the base type, but the object is always the
            // YananYikilanModelBilgi created above.
            return Belge as melsalia.nvi.YananYikilanModelBilgi;
        }
    }
}
