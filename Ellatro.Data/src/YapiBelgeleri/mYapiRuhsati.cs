/*
 * Loads one building permit row from the YAPI_RUHSATI table and turns it into a
 * YapiRuhsatModelBilgi. GetEllatroType finds the row by its key, stores it in the shared dr field
 * and creates Belge. It then runs a fixed series of fill methods. Each fill method reads columns
 * of dr, sometimes queries related tables through db, and writes one section of Belge. Because
 * every fill method reads dr and writes Belge, both must be set by GetEllatroType or TestInit
 * before any of them runs. A static helper at the end cleans up a parcel land-use text and finds
 * or adds its code in KOD_PARSEL_KULLANIM_AMACI.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Globalization;

using Sylarel.Data;
using Sylarel.Data.Filtering;


using melsalia.nvi;

using YapiKayitRow = Sylarel.Data.ISylarelRow;
using YapiKayitTable = Sylarel.Data.ISylarelTable;
using YapiRuhsatModelBilgi = melsalia.nvi.YapiRuhsatModelBilgi;

namespace Ellatro.Data.YapiBelgeleri
{
	/// <summary>
	/// Permit-specific filler over the shared building-document base. Methods that touch
	/// permit-only parts cast Belge to YapiRuhsatModelBilgi, so Belge must have been created here
	/// and not by another document type.
	/// </summary>
	public class mYapiRuhsati : mEllatroTypeYapiBelgeleri
	{
		/// <summary>
		/// Key column of YAPI_RUHSATI. The same name is also the filter column for the child tables
		/// read in KisimOzellik and DetayYapiTeknikOzellik, so those tables are matched on this
		/// permit's key value.
		/// </summary>
		const string PRIMARY = "YAPI_RUHSATI_ID";

		public mYapiRuhsati(IDatabase Database) : base(Database) { }

		/// <summary>
		/// Marks the document type as Ruhsat and always returns true. BultenNo is read as long?, so
		/// a missing bulletin number stays null instead of becoming 0.
		/// </summary>
		public override bool BelgeBilgi()
		{
			Belge.YapiBelge =
				new YapiBelgeBilgi
				{
					YapiBelgeTipKod = new ParametreBE { Kod = (int)YapiBelgeTip.Ruhsat },
					BultenNo = dr.Get<long?>("LANMETOR_BULTENNO")
				};

			// Returns true whatever the column values are, because nothing here is optional.
			return true;
		}

		/// <summary>
		/// Creates Belge.Ruhsat. DetayVerilisAmac and the InsaatBaslamaTarih assignment in
		/// GetEllatroType both write into Ruhsat, so this method must run before them. Date columns
		/// go through BringDate, which yields nullable dates. The parcel use code is read as an int
		/// and passed to the base-class lookup.
		/// </summary>
		public override bool BelgeTopic()
		{
			(Belge as melsalia.nvi.YapiRuhsatModelBilgi).Ruhsat =
				new RuhsatBilgi
				{
					RuhsatOnayTarih = dr["YR_ONAY_TRH"].BringDate(),
					RuhsatNo = dr.Get<string>("YR_NO"),
					IlkRuhsatTarih = dr["ILK_RUHSAT_TARIHI"].BringDate(),
					IlkRuhsatNo = dr.Get<string>("ILK_RUHSAT_NO"),
					ImarPlanOnayTarih = dr["YR_IDB_MIP1_TASDIK_TRH"].BringDate(),
					ImarDurumTarih = dr["YR_IDB_DILEKCE_TRH"].BringDate(),
					ImarDurumNo = dr.Get<string>("YR_IDB_DILEKCE_NO"),
					ZeminEtudOnayTarih = dr["YR_ZEM_ETUT_ONAY_TRH"].BringDate(),
					ParselasyonPlanOnayTarih = dr["YR_PARS_ONAY_TRH"].BringDate(),
					ParselKullanmaAmac = mEllatroTypeYapiBelgeleri.GetParselinKullanmaAmaci(db, dr.Get<int>("YR_PARS_KULL_AMACI")),
					ParselAlan = dr.Get<decimal>("YR_PARS_ALANI"),
					TapuTescilBelgeVerenKurum = dr.Get<string>("YR_TAPU_TESCIL_VEREN_KURUM"),
					TapuTescilBelgeTarih = dr["YR_TAPU_TESCIL_TRH"].BringDate(),
					TapuTescilBelgeNo = dr.Get<string>("YR_TAPU_TESCIL_NO"),
					CedRaporOnayTarih = dr["YR_CED_RAP_ONAY_TRH"].BringDate(),
					PlanlananInsaatBaslamaTarih = dr["YR_PLANLANAN_INS_BAS_TRH"].BringDate(),
					PlanlananInsaatBitirmeTarih = dr["YR_INS_BIT_TRH"].BringDate(),
					RuhsatGecerlilikTarih = dr["YR_RUHSAT_GEC_TRH"].BringDate()
				};

			// Always true; each field takes whatever the row holds, including nulls for empty
			// dates.
			return true;
		}

		/// <summary>
		/// Fills the building owner only when the owner name column is non-empty. Otherwise it
		/// returns false and leaves Belge.YapiSahip as it was.
		/// </summary>
		public override bool YapiSahibi()
		{
			string adSoyad = dr.Get<string>("YR_YAPI_SAH_AD_SOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var ys = new YapiSahipBilgi();
				var Tcknmo = dr.Get<long>("YS_TCKIMLIKNO");
				string s_t = dr.Get<string>("YR_YAPI_SAH_ADRES");
				// Type code 1 marks the owner. The contractor uses 2 and the site chief uses 3,
				// set the same way before SetKisiKurumBase is called.
				ys.EllatroTipKod = 1;

				SetKisiKurumBase(ys, adSoyad);

				ys.Unvan = dr.Get<string>("YR_YAPI_SAHIBI_UNVAN");

				int vergiDaireKod = dr.Get<int>("YR_YAPI_SAH_VERGI_D");
				// A tax office code of 0 or less is treated as absent, so no name lookup is made
				// and VergiDaire stays unset.
				if (vergiDaireKod > 0)
				{
					string vd = OtherKodTables.VergiDaireAd(db, vergiDaireKod);
					ys.VergiDaire = vd;
				}

				ys.VergiKimlikNo = dr.Get<long>("YR_YAPI_SAH_VERGI_D_SICILNO");
				// Owner kind and institution codes are wrapped as parameter objects without any
				// check. A missing value arrives as whatever Get<int> returns for it.
				ys.YapiSahipKurumTurKod = new ParametreBE { Kod = dr.Get<int>("YR_YAPI_SAH_TIPI") };
				ys.YapiSahipKurumKod = new ParametreContainerBE { Kod = dr.Get<int>("YR_KURUM_LANMETOR") };

				Belge.YapiSahip = ys;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Always sets Belge.YapiMutBilisimSistemi, even when no contractor is present. The
		/// contractor itself is filled only for a non-empty name, and the return value reports only
		/// that second part.
		/// </summary>
		public override bool YapiMuteahhit()
		{

			var myb = new Yambis();

			var v = dr.Get<string>("YR_MUT_YOK_112012");
			// Only the exact text "1" sets the flag. Any other value, empty or null leaves it at
			// its default.
			if (!string.IsNullOrEmpty(v) && v.Equals("1"))
				myb.IslakImza2012OncesiMiTamamlandi = true;

			Belge.YapiMutBilisimSistemi = myb;

			string adSoyad = dr.Get<string>("YR_MUT_AD_SOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var ym = new YapiMuteahhitBilgi();
				ym.EllatroTipKod = 2;

				SetKisiKurumBase(ym, adSoyad);

				ym.Unvan = dr.Get<string>("YR_YAPI_MUT_UNVAN");

				ym.OdaSicilNo = dr.Get<string>("YR_MUT_KUR_SICIL_NO");

				// Same rule as for the owner: the tax office name is looked up only for a positive
				// code.
				int vergiDaireKod = dr.Get<int>("YR_MUT_VERG_DAIRESI");
				if (vergiDaireKod > 0)
				{
					string vd = OtherKodTables.VergiDaireAd(db, vergiDaireKod);
					ym.VergiDaire = vd;
				}

				ym.VergiKimlikNo = dr.Get<long>("YR_MUT_VERGI_SICILNO");

				// Get Sigorta Sicil No
				ym.SigortaSicilNo = dr.Get<string>("YR_MUT_SIG_SICILNO");
				// End Sigorta
				ym.SozlesmeTarih = dr["YR_MUT_SOZ_TRH"].BringDate();
				// Contract number, authority certificate number and legal status are copied as
				// text without any checks.
				ym.SozlesmeNo = dr.Get<string>("YR_MUT_SOZ_NO");
				ym.YetkiBelgeNo = dr.Get<string>("YR_MUT_KARNE_NO");
				ym.HukukiDurum = dr.Get<string>("YR_MUT_HUKUKI_DURUM");

				Belge.YapiMuteahhit = ym;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Fills the site chief only when a name is present. It returns false and leaves
		/// Belge.SantiyeSef untouched otherwise.
		/// </summary>
		public override bool SantiyeSefi()
		{
			string adSoyad = dr.Get<string>("YR_SANTSEFI_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var ss = new SantiyeSefBilgi();
				ss.EllatroTipKod = 3;

				SetKisiKurumBase(ss, adSoyad);

				ss.Unvan = dr.Get<string>("YR_SANTSEFI_UNVAN");
				ss.OdaSicilNo = dr.Get<string>("YR_SANTSEFI_ODA_BELG_NO");

				// Get Sigorta Sicil No
				ss.SigortaSicilNo = dr.Get<string>("YR_SANTSEFI_SIG_SICILNO");
				// End Sigorta
				ss.SozlesmeTarih = dr["YR_SANTSEFI_SOZ_TRH"].BringDate();
				ss.SozlesmeNo = dr.Get<string>("YR_SANTSEFI_SOZ_NO");

				Belge.SantiyeSef = ss;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Copies the building's size, cost and count figures into a new YapiOzellikBilgi and
		/// always returns true. Group and class are the only fields that are parsed.
		/// </summary>
		public override bool YapiOzellik()
		{
			var yo = new YapiOzellikBilgi();
			yo.M2Maliyet = dr.Get<decimal>("YR_MKARE_MALIYETI");
			yo.ArsaDahilYapiMaliyet = dr.Get<decimal>("YR_ARSA_DAHIL_MALIYETI");
			yo.BagimsizBolumSayi = dr.Get<int>("YR_YAPI_BBOLUM_SAYISI");
			yo.BenzerYapiSayi = dr.Get<int>("YR_BENZ_YAPI_SAY");
			yo.IlaveKatSayi = dr.Get<int>("YR_ILAVE_KATSAY");
			yo.IlaveKatYukseklik = dr.Get<decimal>("YR_ILAVE_KAT_YUKS");
			yo.ToplamBBSayi = dr.Get<int>("YR_TOP_BBOLUM_SAYISI");
			yo.ToplamKatSayi = dr.Get<int>("YR_YAPI_TOP_KATSAY");
			yo.ToplamTabanAlan = dr.Get<decimal>("YR_TOP_TAB_ALANI");
			yo.ToplamYapiInsaatAlan = dr.Get<decimal>("YR_TOPLAM_INS_ALANI");
			yo.YapiInsaatAlan = dr.Get<decimal>("YR_YAPI_INS_ALANI");
			yo.ArsaDeger = dr.Get<decimal>("YR_YAPININ_ARSA_DEGERI");

			string s = dr.Get<string>("YR_YAPI_GRUBU");
			if (!string.IsNullOrEmpty(s))
			{
				// Enum.Parse accepts either a member name or a number, and it matches
				// case-sensitively here. A value that matches neither throws and stops the whole
				// load. Kod stores the enum's integer value.
				yo.Grup = new ParametreBE() { Kod = (int)Enum.Parse(typeof(YapiGrubu), s) };
			}

			yo.Maliyet = dr.Get<decimal>("YR_INS_MALIYETI");

			string sinif = dr.Get<string>("YR_YAPI_SINIFI");
			if (!string.IsNullOrEmpty(sinif))
			{
				// Parsed the same way as the group above. Empty text leaves Sinif null rather than
				// throwing.
				yo.Sinif = new ParametreBE() { Kod = (int)Enum.Parse(typeof(YapiSinifi), sinif) };
			}
			yo.TabanAlan = dr.Get<decimal>("YR_YAPI_TAB_ALANI");
			yo.ToplamYukseklik = dr.Get<decimal>("YR_YAPI_YUKS");
			yo.YolKotAltKatSayi = dr.Get<int>("YR_YAPI_YKA_KATSAY");
			yo.YolKotUstKatSayi = dr.Get<int>("YR_YAPI_YKU_KATSAY");
			yo.ToplamYapiSayi = dr.Get<int>("YR_TOP_YAPI_SAY");
			yo.KonutBirimSayi = dr.Get<int>("YAPIDA_DAIRESAYISI");
			yo.ToplamKonutBirimSayi = dr.Get<int>("TOPLAM_DAIRESAYISI");
			yo.YolKotAltYukseklik = dr.Get<decimal>("YAPI_YOLKOT_ALT_YUKSEKLIK");
			yo.YolKotUstYukseklik = dr.Get<decimal>("YAPI_YOLKOT_UST_YUKSEKLIK");
			yo.FormDuzenlenenKisimMaliyet = dr.Get<decimal>("FORM_DUZENLENEN_MALIYET");
			Belge.YapiOzellik = yo;
			return true;
		}

		/// <summary>
		/// Loads each technical detail list from its own child table by this permit's key. Where a
		/// third argument is passed, it is the row's free-text "other" entry for that category.
		/// Always returns true.
		/// </summary>
		public override bool DetayYapiTeknikOzellik()
		{
			Belge.IsitmaSistemList = new DetayIsitma(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_ISITMA_SISTEMI"));
			Belge.IsitmaYakitList = new DetayYakit(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_ISITMA_SISTEMI"));
			Belge.SuTeminList = new DetaySuTemin(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_SICAK_SU_TEMIN_SEKLI"));
			Belge.SuYakitList = new DetaySuYakit(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_SICAK_SU_YAKIT_SIS"));
			Belge.IcmeSuList = new DetayIcmeSu(db).Get(PRIMARY, dr[PRIMARY]);
			Belge.AtikSuList = new DetayAtikSu(db).Get(PRIMARY, dr[PRIMARY]);
			Belge.TesisatList = new DetayTesisat(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_TESISAT"));
			Belge.OrtakAlanList = new DetayOrtak(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_ORTAK_KULLANIM_ALANI"));
			Belge.TasiyiciSistem = new DetayTasiyiciSistem(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_TASIYICI_SISTEM"));

			Belge.DuvarDolguList = new DetayDuvarDolgu(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DIGER_DUVAR_DOLGU_CINSI"));
			Belge.DosemeList = new DetayDoseme(db).Get(PRIMARY, dr[PRIMARY], dr.Get<string>("YR_DOSEME"));
			return true;
		}

		/// <summary>
		/// Positions dr on the requested permit and creates an empty Belge without filling it, so
		/// single fill methods can be run on their own. Returns false when no row matches, and in
		/// that case dr and Belge are left unchanged.
		/// </summary>
		public bool TestInit(int yapi_ruhsat_Id)
		{
			var ycr = db.Tables["YAPI_RUHSATI"].Clone();
			ycr.Criteria.Clear();
			ycr.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, yapi_ruhsat_Id);

			if (ycr.Read())
			{
				dr = ycr.Current;

				Belge = new melsalia.nvi.YapiRuhsatModelBilgi();

				return true;
			}

			return false;
		}

		/// <summary>
		/// Builds the full permit document. The lookup table is cloned so criteria changes don't
		/// affect the shared table object, and it is disposed when done.
		/// </summary>
		public override YapiBelgeBE GetEllatroType(int yapi_ruhsat_Id)
		{
            using (var ycr = db.Tables["YAPI_RUHSATI"].Clone())
            {
                ycr.Criteria.Clear();
                ycr.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, yapi_ruhsat_Id);

                if (ycr.Read())
                {
                    // dr and Belge are set before any fill call because every step reads the row
                    // from dr and writes into Belge.
                    dr = ycr.Current;

                    Belge = new melsalia.nvi.YapiRuhsatModelBilgi();

                    // The return values of the steps are ignored; each one only fills its part.
                    // Order matters where steps share objects: BelgeTopic creates Ruhsat before
                    // DetayVerilisAmac and the start-date line below write into it.
                    BelgeBilgi();
                    BagimsizBolumler();
                    YapiBelgeAdres();
                    BelgeTopic();
                    DetayVerilisAmac();
                    YapiSahibi();
                    YapiMuteahhit();
                    SantiyeSefi();
                    KisimOzellik();
                    YapiOzellik();
                    DetayYapiTeknikOzellik();
                    ProjeBilgi();
                    YapiDenetim(dr);
                    YapiDenetimKurulus(dr);
                    MuhtelifGelir();
                    ToprakBilgi();
                    Gorevliler();
                    (Belge as melsalia.nvi.YapiRuhsatModelBilgi).Ruhsat.InsaatBaslamaTarih = dr["YR_INS_BASLAMA_TRH"].BringDate();
                    Vize();
                    DigerHusus();
                }
                else
                {
                    // A missing row is an error here, unlike TestInit, which returns false.
                    throw new Exception("Melsalia YAPI_RUHSATI kaydı bulunamadı.YAPI_RUHSATI_ID=" + yapi_ruhsat_Id.ToString());
                }


            }


			// The cast returns the same object as the base type YapiBelgeBE.
			return (Belge as melsalia.nvi.YapiRuhsatModelBilgi);
		}

		/// <summary>
		/// Sets the reason the permit was issued from a child table. Returns true only when a
		/// result came back and its Kod has a value. It needs Ruhsat to exist already, so it runs
		/// after BelgeTopic.
		/// </summary>
		public bool DetayVerilisAmac()
		{
			var dvr = new DetayVerilisAmac(db).Get(PRIMARY, dr[PRIMARY]);
			(Belge as melsalia.nvi.YapiRuhsatModelBilgi).Ruhsat.RuhsatVerilisAmacKod = dvr;
			return dvr != null && dvr.Kod.HasValue;
		}

		/// <summary>
		/// Sets the free-text "other matters" section only for non-empty text. Otherwise it returns
		/// false and does not touch the property.
		/// </summary>
		public override bool DigerHusus()
		{
			string hus = dr.Get<string>("YR_DIGER_HUSUSLAR");
			if (!string.IsNullOrEmpty(hus))
			{
				Belge.YapiBelgeDigerHusus = new YapiBelgeDigerHususBilgi { DigerHususlar = hus };
				return true;
			}

			return false;
		}

		/// <summary>
		/// Reads every usage row for this permit from YAPI_UNITE_KULLANIM_AMACI, one
		/// KisimOzellikBilgi per row. It always assigns a list, which may be empty, and returns
		/// true only when at least one row was found.
		/// </summary>
		public override bool KisimOzellik()
		{
			using (var table = db.Tables["YAPI_UNITE_KULLANIM_AMACI"].Clone())
			{
				// 10 is only the starting capacity; the list grows past it when there are more
				// rows.
				var lst = new List<KisimOzellikBilgi>(10);

				table.Criteria.Clear();
				table.Criteria.AddBinaryOperator(PRIMARY, OgcBinaryOperatorType.Equal, dr[PRIMARY]);

				while (table.Read())
				{
					YapiKayitRow ko = table.Current;

					var no = new KisimOzellikBilgi();
					// The raw usage id goes through ParameterTranslator before it is stored as the
					// usage code.
					no.KullanimAmacKod = ParameterTranslator.Translate(ko.Get<int>("YUKA_ID"));
					no.BagimsizBolumSayi = ko.Get<int>("YUKA_UNITE_SAYISI");
					no.YuzOlcum = ko.Get<decimal>("YUKA_UNITE_YUZ");
					lst.Add(no);
				}

				Belge.KisimOzellikList = lst;

				return (Belge.KisimOzellikList != null &&
					Belge.KisimOzellikList.Count > 0);
			}
		}

		/// <summary>
		/// Copies fill, excavation and unused-excavation figures and the dumping place text into
		/// the document. Always returns true.
		/// </summary>
		public bool ToprakBilgi()
		{
            var tb = new ToprakBilgiBilgi
			{
				DolguMiktar = dr.Get<decimal>("YR_DOLGU_MIKT"),
				KaziMiktar = dr.Get<decimal>("YR_KAZI_MIKT"),
				KullanilmayanKaziMiktar = dr.Get<decimal>("YR_KULLMAYAN_KAZIMIKT"),
				KullanilmayanKaziDokYer = dr.Get<string>("YR_KULLMAYAN_KAZI_DOKYER"),
			};
            (Belge as melsalia.nvi.YapiRuhsatModelBilgi).ToprakBilgi = tb;
            return true;

		}

		/// <summary>
		/// Collects up to eight project entries, one for each designer name column that is
		/// non-empty. Slots 1 to 4 are fixed disciplines. Slots 5 to 8 are other projects, and each
		/// of them also copies its own label text into ProjeOnayKonuDiger.
		/// </summary>
		public bool ProjeBilgi()
		{
			var lst = new List<ProjeBilgi>();
			string adSoyad;

			adSoyad = dr.Get<string>("YR_PROJE_MIM_FENMES_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 1,
						ProjeOnayKonuKod = new ParametreBE { Kod = 1 },
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.OnayTarih = dr["YR_MIM_PROJ_ONAY_TRH"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_MIMARI_SIC_DURUMNO");

				// A project is kept only when SetKisiKurumBase has filled BagimsizBolumKimlikNo,
				// so a name without an identity number adds nothing. In every block EllatroTipKod and
				// the approval subject code carry the same number, 1 to 8.
				if (pb.BagimsizBolumKimlikNo != null)
                    lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_STA_FENMES_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 2,
						ProjeOnayKonuKod = new ParametreBE { Kod = 2 },
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.OnayTarih = dr["YR_STA_PROJ_ONAY_TAR"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_STATIK_SIC_DURUMNO");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_ELKT_FENMES_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				// In this block and the next, the approval date is set in the initializer before
				// SetKisiKurumBase runs. In the other blocks it is set after that call.
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 3,
						ProjeOnayKonuKod = new ParametreBE { Kod = 3 },
						OnayTarih = dr["YR_ELEKT_PROJ_ONAY_TRH"].BringDate()
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_ELEKTRIK_SIC_DURUMNO");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_MEK_FENMES_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 4,
						ProjeOnayKonuKod = new ParametreBE { Kod = 4 },
						OnayTarih = dr["YR_MEK_PROJ_MUEL_ON_TRH"].BringDate()
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_MEKTESISAT_SIC_DURUMNO");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_MAK_FENMES_ADSOYAD");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				// The first of four "other" slots. These slots read the same column family, with
				// the suffixes 2, 3 and 4 for slots 6, 7 and 8.
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 5,
						ProjeOnayKonuKod = new ParametreBE { Kod = 5 }
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.ProjeOnayKonuDiger = dr.Get<string>("YR_PRJ_DIGER_FMES_LABEL1");
				pb.OnayTarih = dr["YR_YAPI_PROJ_MAK_ON_TRH"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_DIGER_SIC_DURUMNO");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_MAK_FENMES_ADSOYAD2");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 6,
						ProjeOnayKonuKod = new ParametreBE { Kod = 6 },
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.ProjeOnayKonuDiger = dr.Get<string>("YR_PRJ_DIGER_FMES_LABEL2");
				pb.OnayTarih = dr["YR_YAPI_PROJ_MAK_ON_TRH2"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_DIGER_SIC_DURUMNO2");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_MAK_FENMES_ADSOYAD3");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 7,
						ProjeOnayKonuKod = new ParametreBE { Kod = 7 },
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.ProjeOnayKonuDiger = dr.Get<string>("YR_PRJ_DIGER_FMES_LABEL3");
				pb.OnayTarih = dr["YR_YAPI_PROJ_MAK_ON_TRH3"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_DIGER_SIC_DURUMNO3");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

			adSoyad = dr.Get<string>("YR_PROJE_MAK_FENMES_ADSOYAD4");
			if (!string.IsNullOrEmpty(adSoyad))
			{
				var pb = new ProjeBilgi
					{
						EllatroTipKod = 8,
						ProjeOnayKonuKod = new ParametreBE { Kod = 8 },
					};

				SetKisiKurumBase(pb, adSoyad);

				pb.ProjeOnayKonuDiger = dr.Get<string>("YR_PRJ_DIGER_FMES_LABEL4");
				pb.OnayTarih = dr["YR_YAPI_PROJ_MAK_ON_TRH4"].BringDate();
				pb.OdaSicilNo = dr.Get<string>("YAPI_PR_DIGER_SIC_DURUMNO4");


				if (pb.BagimsizBolumKimlikNo != null)
					lst.Add(pb);
			}

            (Belge as melsalia.nvi.YapiRuhsatModelBilgi).ProjeList = (lst.Count > 0) ? lst : new List<ProjeBilgi>();
			// Both branches assign a non-null list. The result is true when at least one project
			// was kept, so a file with names but no identity numbers returns false.
			return (lst.Count > 0);
		}

		/// <summary>
		/// Adds one income entry for each fee amount that is greater than zero; zero, negative or
		/// missing amounts are skipped. The kind codes are 1 for YK fee, 2 for building fee, 3 for
		/// parking, 4 for penalty and 5 for other. The entries are added in the order the columns
		/// are read, not in code order.
		/// </summary>
		public bool MuhtelifGelir()
		{
			var lst = new List<MuhtelifGelirBilgi>();

			decimal binaInsaatbelgehaci = dr.Get<decimal>("YR_BINA_INS_HARC_TUTAR");
			// Example: a building fee of 1500 with a penalty of 0 gives a single entry with Kod 2
			// and Tutar 1500, and the method returns true.
			if (binaInsaatbelgehaci > 0)
			{
				var mgb = new MuhtelifGelirBilgi
				{
					MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 2 },
					Tutar = binaInsaatbelgehaci,
					MakbuzTarih = dr["YR_BINA_INS_HARC_MAKB_TRH"].BringDate(),
					MakbuzNo = dr.Get<string>("YR_BINA_INS_HARC_MAKB_NO")
				};

				lst.Add(mgb);
			}

			decimal cezatutari = dr.Get<decimal>("YR_CEZA_TUTAR");
			if (cezatutari > 0)
			{
				var mgb = new MuhtelifGelirBilgi
				{
					MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 4 },
					MakbuzTarih = dr["YR_CEZA_MAKBUZ_TRH"].BringDate(),
					MakbuzNo = dr.Get<string>("YR_CEZA_MAKBUZ_NO"),
					Tutar = cezatutari
				};

				lst.Add(mgb);
			}

			decimal digerTutar = dr.Get<decimal>("YR_DIGER_TUTAR");
			if (digerTutar > 0)
			{
				var mgb = new MuhtelifGelirBilgi
				{
					MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 5 },
					MakbuzTarih = dr["YR_DIGER_MAKBUZ_TRH"].BringDate(),
					MakbuzNo = dr.Get<string>("YR_DIGER_MAKBUZ_NO"),
					Tutar = digerTutar
				};

				lst.Add(mgb);
			}

			decimal otoparkBedeliTutari = dr.Get<decimal>("YR_OTOPARK_BED_TUTAR");
			if (otoparkBedeliTutari > 0)
			{
				var mgb = new MuhtelifGelirBilgi
				{
					MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 3 },
					MakbuzTarih = dr["YR_OTOPARK_BED_MAKB_TRH"].BringDate(),
					MakbuzNo = dr.Get<string>("YR_OTOPARK_BED_MAKB_NO"),
					Tutar = otoparkBedeliTutari
				};

				lst.Add(mgb);
			}

			decimal ykHarciTutari = dr.Get<decimal>("YR_YK_HARCI_TUTAR");
			if (ykHarciTutari > 0)
			{
				var mgb = new MuhtelifGelirBilgi
				{
					MuhtelifGelirMahiyetKod = new ParametreBE { Kod = 1 },
					MakbuzTarih = dr["YR_YK_HARCI_MAKBUZ_TRH"].BringDate(),
					MakbuzNo = dr.Get<string>("YR_YKL_HARCI_MAKBUZ_NO"),
					Tutar = ykHarciTutari
				};

				// The YK receipt number is read from a column whose prefix differs from the amount
				// and date columns of the same fee (YR_YKL_ against YR_YK_).
				lst.Add(mgb);
			}

			(Belge as melsalia.nvi.YapiRuhsatModelBilgi).MuhtelifGelirList = lst;
			// The list is assigned even when it is empty, so MuhtelifGelirList is never null after
			// this call.
			return (lst.Count > 0);
		}

		/// <summary>
		/// Each official is added only for a positive staff code. EllatroTipKod goes from 1 to 6 for
		/// preparer, checker, approver and technical staff 1 to 3, and GorevliList is never left
		/// null.
		/// </summary>
		public override bool Gorevliler()
		{
			var lst = new List<GorevliBilgi>();

			int duzenleyenKod = dr.Get<int>("DUZENLEYEN_KODU");
			if (duzenleyenKod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 1 };
				// This overload takes a staff code rather than a name, unlike the owner,
				// contractor and project blocks.
				SetKisiKurumBase(gb, duzenleyenKod);
				gb.Tarih = dr["YR_DUZENLEYEN_TRH"].BringDate();

				lst.Add(gb);
			}

			int kontrolKod = dr.Get<int>("KONTROLEDEN_KODU");
			if (kontrolKod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 2 };
				SetKisiKurumBase(gb, kontrolKod);
				gb.Tarih = dr["YR_KONT_EDEN_TRH"].BringDate();

				lst.Add(gb);
			}

			int onayKod = dr.Get<int>("ONAYLAYAN_KODU");
			if (onayKod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 3 };
				SetKisiKurumBase(gb, onayKod);
				gb.Tarih = dr["YR_ONAYLAYAN_TRH"].BringDate();

				lst.Add(gb);
			}

			int tekn1Kod = dr.Get<int>("TEKNIK1_KODU");
			if (tekn1Kod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 4 };
				SetKisiKurumBase(gb, tekn1Kod);
				gb.Tarih = dr["TEKNIK1_TRH"].BringDate();
				lst.Add(gb);
			}

			int tekn2Kod = dr.Get<int>("TEKNIK2_KODU");
			if (tekn2Kod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 5 };
				SetKisiKurumBase(gb, tekn2Kod);
				gb.Tarih = dr["TEKNIK2_TRH"].BringDate();
				lst.Add(gb);
			}

			int tekn3Kod = dr.Get<int>("TEKNIK3_KODU");
			if (tekn3Kod > 0)
			{
				var gb = new GorevliBilgi { EllatroTipKod = 6 };
				SetKisiKurumBase(gb, tekn3Kod);
				gb.Tarih = dr["TEKNIK3_TRH"].BringDate();
				lst.Add(gb);
			}

			// Both branches give a non-null list. The count check only decides the return value.
			Belge.GorevliList = (lst.Count > 0) ? lst : new List<GorevliBilgi>();
			return (lst.Count > 0);
		}


		/// <summary>
		/// Adds one inspection entry for each stage whose control date is present and falls after
		/// the year 1900. Null dates and early placeholder dates are both skipped. Each entry
		/// copies the four people named for that stage. Codes follow the stage (soil 1, ground 2,
		/// foundation 3, basement 4, subbasement 5, floor 6, roof 7, water insulation 8, heat
		/// insulation 9, sewer 10, mechanical 11, electrical 12), but entries are added in the
		/// order of the columns.
		/// </summary>
		public bool Vize()
		{
			var lst = new List<VizeBilgi>();

			DateTime? _body = dr["YR_VIZE_BODR_KONT_TRH"].BringDate();
			// Example: 1900-01-01 fails the check because its year is not greater than 1900, while
			// 1901-03-02 passes.
			if (_body.HasValue && _body.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 4 },
						KontrolTarih = _body,
						FenniMesul = dr.Get<string>("YR_VIZE_BODR_FENMES_AD_SOYAD"),
						KontrolEden = dr.Get<string>("YR_VIZE_BODR_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_BODR_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_BODR_TEKN_ADSOYAD"),
					}
				);
			}

			DateTime? _cati = dr["YR_VIZE_CATI_KONT_TRH"].BringDate();
			if (_cati.HasValue && _cati.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 7 },
						KontrolTarih = _cati,
						KontrolEden = dr.Get<string>("YR_VIZE_CATI_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_CATI_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_CATI_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_CATI_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _elekt = dr["YR_VIZE_ELEKT_KONT_TRH"].BringDate();
			if (_elekt.HasValue && _elekt.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 12 },
						KontrolTarih = _elekt,
						KontrolEden = dr.Get<string>("YR_VIZE_ELEKT_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_ELEKT_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_ELEKT_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_ELEKT_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _isiyal = dr["YR_VIZE_ISIYAL_KONT_TRH"].BringDate();
			if (_isiyal.HasValue && _isiyal.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 9 },
						KontrolTarih = _isiyal,
						KontrolEden = dr.Get<string>("YR_VIZE_ISIYAL_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_ISIYAL_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_ISIYAL_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_ISIYAL_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _kan = dr["YR_VIZE_KAN_KONT_TRH"].BringDate();
			if (_kan.HasValue && _kan.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 10 },
						KontrolTarih = _kan,
						KontrolEden = dr.Get<string>("YR_VIZE_KAN_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_KAN_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_KAN_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_KAN_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _kat = dr["YR_VIZE_KAT_KONT_TRH"].BringDate();
			if (_kat.HasValue && _kat.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 6 },
						KontrolTarih = _kat,
						KontrolEden = dr.Get<string>("YR_VIZE_KAT_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_KAT_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_KAT_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_KAT_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _mekt = dr["YR_VIZE_MEKTES_KONT_TRH"].BringDate();
			if (_mekt.HasValue && _mekt.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 11 },
						KontrolTarih = _mekt,
						KontrolEden = dr.Get<string>("YR_VIZE_MEKTES_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_MEKTES_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_MEKTES_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_MEKTES_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _subas = dr["YR_VIZE_SUBAS_KONT_TRH"].BringDate();
			if (_subas.HasValue && _subas.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 5 },
						KontrolTarih = _subas,
						KontrolEden = dr.Get<string>("YR_VIZE_SUBAS_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_SUBAS_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_SUBASM_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_SUBAS_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _sayal = dr["YR_VIZE_SUYAL_KONT_TRH"].BringDate();
			if (_sayal.HasValue && _sayal.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 8 },
						KontrolTarih = _sayal,
						KontrolEden = dr.Get<string>("YR_VIZE_SUYAL_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_SUYAL_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_SUYAL_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_SUYAL_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _tem = dr["YR_VIZE_TEMEL_KONT_TRH"].BringDate();
			if (_tem.HasValue && _tem.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 3 },
						KontrolTarih = _tem,
						KontrolEden = dr.Get<string>("YR_VIZE_TEMEL_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_TEMEL_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_TEMEL_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_TEMEL_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _topr = dr["YR_VIZE_TOPRAK_KONT_TRH"].BringDate();
			if (_topr.HasValue && _topr.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 1 },
						KontrolTarih = _topr,
						KontrolEden = dr.Get<string>("YR_VIZE_TOPR_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_TOPR_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_TOPR_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_TOPR_FENMES_AD_SOYAD"),
					}
				);
			}

			DateTime? _zem = dr["YR_VIZE_ZEMIN_KONT_TRH"].BringDate();
			if (_zem.HasValue && _zem.Value.Year > 1900)
			{
				lst.Add(
					new VizeBilgi
					{
						VizeKod = new ParametreBE { Kod = 2 },
						KontrolTarih = _zem,
						KontrolEden = dr.Get<string>("YR_VIZE_ZEMIN_KONT_ED_ADSOYAD"),
						Onaylayan = dr.Get<string>("YR_VIZE_ZEMIN_ONAYLYN_ADSOYAD"),
						TeknikEleman = dr.Get<string>("YR_VIZE_ZEMIN_TEKN_ADSOYAD"),
						FenniMesul = dr.Get<string>("YR_VIZE_ZEMIN_FENMES_AD_SOYAD"),
					}
				);
			}

			(Belge as melsalia.nvi.YapiRuhsatModelBilgi).VizeList = lst;
			return (lst.Count > 0);
		}


		/// <summary>
		/// Returns the KOD for a land-use text, or -1 when the text is null or empty. A text not
		/// found in the table is inserted, so an unknown value creates a new code instead of
		/// failing.
		/// </summary>
		public static int GetParselinKullanmaAmaci(IDatabase db, string str)
		{
			int id = -1;

			if (str != null && !string.IsNullOrEmpty(str))
			{
				// A '+' is checked first, so a text containing both '+' and '-' is split only on
				// '+'. Text without either separator is just trimmed and upper-cased with the
				// Turkish culture.
				if (str.IndexOf('+') > -1)
				{
					str = ApplyCorrection(str, new[] { '+' });
				}
				else if (str.IndexOf('-') > -1)
				{
					str = ApplyCorrection(str, new[] { '-' });
				}
				else
				{
					str = str.Trim().ToUpper(new CultureInfo("tr-TR"));
				}

				using (var table = db.Tables["KOD_PARSEL_KULLANIM_AMACI"].Clone())
				{
					table.Criteria.Clear();
					// The lookup is an exact match on ADI, which is why the text is first brought
					// into the same trimmed, upper-cased and sorted form used when it was stored.
					table.Criteria.AddBinaryOperator("ADI", OgcBinaryOperatorType.Equal, str);

					if (table.Read())
					{
						id = table.Current.Get<int>("KOD");
						// The table is closed on both paths: here, and inside AddNewKullanimAmaci
						// after the insert.
						table.Close();
					}
					else
						id = AddNewKullanimAmaci(db, table, str);
				}
			}

			return id;
		}

		/// <summary>
		/// Splits on the given separator, trims and upper-cases each part with the Turkish culture,
		/// drops duplicates, and rejoins the parts sorted with '+'. Example: "b - a - b" becomes
		/// "A+B", so "-" input also comes back joined with '+'. Empty pieces between separators are
		/// removed by the split.
		/// </summary>
		private static string ApplyCorrection(string str, char[] c)
		{
			string[] parcalar = str.Split(c, StringSplitOptions.RemoveEmptyEntries);
			// SortedList both removes duplicate keys, through the ContainsKey check, and returns
			// the entries in sorted key order for the join below.
			SortedList deger = new SortedList(parcalar.Length);

			foreach (string parca in parcalar)
			{
				string sParca = parca.Trim().ToUpper(new CultureInfo("tr-TR"));

				if (!deger.ContainsKey(sParca))
				{
					deger.Add(sParca, sParca);
				}
			}

			StringBuilder sb = new StringBuilder();
			foreach (DictionaryEntry de in deger)
			{
				sb.Append(de.Value + "+");
			}

			// Removes the trailing '+' added after the last part. When there are no parts, the
			// builder is empty and nothing is removed.
			if (sb.Length > 1)
			{
				sb = sb.Remove(sb.Length - 1, 1);
			}

			return sb.ToString();
		}

		/// <summary>
		/// Inserts a new land-use name and returns its generated KOD. CheckOracle.AutoNumber is
		/// called on the table before the row is created. KOD is read from the row after Update, so
		/// the key must be filled in by the time the update finishes.
		/// </summary>
		private static int AddNewKullanimAmaci(IDatabase db, ISylarelTable table, string str)
		{
			CheckOracle.AutoNumber(db, table);

			var row = table.NewRow();
			row["ADI"] = str;

			table.Rows.Add(row);
			table.Update();

			// Convert.ToInt32 throws if KOD is still empty or null at this point.
			int kullanimKodu = Convert.ToInt32(row["KOD"]);
			table.Close();

			return kullanimKodu;
		}
	}
}
