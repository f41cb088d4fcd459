/*
 * Fills a YapiBelgeBE document from database rows. Subclasses supply the document through
 * GetEllatroType and the other abstract steps. This base class holds the shared database handle
 * db, the target Belge and the source row dr, and it provides the concrete steps for supervisors,
 * the supervising firm, the address and the independent units. Person and firm lookups here go
 * through SetKisiKurumBase, which finds one row using the table, column and search value the
 * target object names, then copies fields according to the object's runtime type. YapiBelgeAdres
 * and BagimsizBolumler read dr and write into Belge, so both must be set before those steps run;
 * YapiDenetim and YapiDenetimKurulus take their source row as an argument but still write to
 * Belge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System.Diagnostics;
using Sylarel.Interop.Data;

namespace Ellatro.Data.YapiBelgeleri
{
    /// <summary>
    /// Subclasses implement the abstract steps. The concrete steps here write to Belge without a
    /// null check, so a subclass must assign it before calling them.
    /// </summary>
    public abstract class mEllatroTypeYapiBelgeleri
    {
        /// <summary>
        /// Every lookup in this class builds its query by cloning a table from db.Tables, clearing
        /// the clone's criteria and adding a single equality filter.
        /// </summary>
        public IDatabase db;

        /// <summary>
        /// Target that the step methods write into. Steps that find nothing behave differently:
        /// YapiDenetim and YapiBelgeAdres still replace their part, while YapiDenetimKurulus and
        /// BagimsizBolumler leave the earlier value in place.
        /// </summary>
        public virtual YapiBelgeBE Belge { get; set; }

        /// <summary>
        /// Source row for YapiBelgeAdres and BagimsizBolumler, which read KAPI_ID and a unit-list
        /// column from it.
        /// </summary>
        public virtual ISylarelRow dr { get; set; }

        /// <summary>
        /// MakstType default Ruhsat
        /// </summary>
        /// <param name="Database"></param>
        public mEllatroTypeYapiBelgeleri(IDatabase Database)
        {
            // Only the database is stored here; Belge and dr stay unset until assigned, and the
            // steps that use them fail if that has not happened.
            this.db = Database;
        }

        #region Process
        /// <summary>
        /// Implemented by subclasses to produce the document for the given object id.
        /// </summary>
        public abstract YapiBelgeBE GetEllatroType(int melsaliaObjectId);

        #region BelgeBilgi
        public abstract bool BelgeBilgi();
        #endregion BelgeBilgi

        public abstract bool BelgeTopic();

        #region YapiSahipMuteahhitDenetim
        public abstract bool YapiSahibi();
        /// <summary>
        /// By default this reports no data and fills nothing; subclasses that supply a site-chief
        /// entry override it.
        /// </summary>
        public virtual bool SantiyeSefi() { return false; }
        public abstract bool YapiMuteahhit();
        public abstract bool YapiOzellik();
        public abstract bool DetayYapiTeknikOzellik();
        public abstract bool KisimOzellik();
        public abstract bool DigerHusus();

        /// <summary>
        /// Builds up to six supervisors (EllatroTipKod 1 to 6), each kept only when its name matches a
        /// row that gives a unit id; Belge.YapiDenetimList is replaced even when empty.
        /// </summary>
        public bool YapiDenetim(ISylarelRow ruhsatRow)
        {
            // Prefix shared by the name and label columns. The chamber registry columns follow a
            // separate YAPI_DEN_ naming and are written out in full.
            string alanTagİ = "YR_DEN_";
            List<YapiDenetimBilgi> liste = new List<YapiDenetimBilgi>();

            // MİMARİ DENETMEN
            string kisiAdi = ruhsatRow.Get<string>(alanTagİ + "MIM_FENMES_ADSOYAD");
            // A null or empty name skips this supervisor entirely, without a database lookup.
            if (!string.IsNullOrEmpty(kisiAdi))
            {
                // EllatroTipKod must be set here, before SetKisiKurumBase runs, because on the
                // Personel path that method rebuilds YapiDenetimTurKod from it.
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 1,
                    YapiDenetimTurKod = new ParametreBE { Kod = 1 },
                };

                // Looks up the person by full name. It fills the name parts and, on the Personel
                // path, the address, unit id, identity number and chamber number.
                SetKisiKurumBase(denetci, kisiAdi);
                // Assigned after the lookup so the value from the source row replaces any
                // OdaSicilNo the person row supplied.
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_MIMARI");

                // Only entries whose lookup set a unit id are kept, so a name that matches no
                // person row is dropped without any error.
                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            }

            // STATİK DENETMEN
            if (!string.IsNullOrEmpty(ruhsatRow.Get<string>(alanTagİ + "STA_FENMES_ADSOYAD")))
            {
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 2,
                    YapiDenetimTurKod = new ParametreBE { Kod = 2 },
                };

                // Reads the same column as the check above, but through the indexer and ToString
                // instead of Get<string>.
                SetKisiKurumBase(denetci, ruhsatRow[alanTagİ + "STA_FENMES_ADSOYAD"].ToString());
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_STATIK");

                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            };

            // ELEKTRİK DENETMEN
            kisiAdi = ruhsatRow.Get<string>(alanTagİ + "ELKT_FENMES_ADSOYAD");
            if (!string.IsNullOrEmpty(kisiAdi))
            {
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 3,
                    YapiDenetimTurKod = new ParametreBE
                    {
                        Kod = 3
                    }
                };

                SetKisiKurumBase(denetci, kisiAdi);
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_ELEKTRIK");

                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            }

            // MEKANİK DENETMEN
            kisiAdi = ruhsatRow.Get<string>(alanTagİ + "MEK_FENMES_ADSOYAD");
            if (!string.IsNullOrEmpty(kisiAdi))
            {
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 4,
                    YapiDenetimTurKod = new ParametreBE
                    {
                        Kod = 4
                    }
                };

                SetKisiKurumBase(denetci, kisiAdi);
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_MEKTESISAT");

                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            }
            // Diğer Denetmen
            kisiAdi = ruhsatRow.Get<string>(alanTagİ + "DIGER_FENMES_ADSOYAD");
            if (!string.IsNullOrEmpty(kisiAdi))
            {
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 5,
                    YapiDenetimTurKod = new ParametreBE
                    {
                        Kod = 5
                    },
                    YapiDenetimTurDiger = ruhsatRow.Get<string>(alanTagİ + "DIGER_FMES_LABEL1"),
                };

                SetKisiKurumBase(denetci, kisiAdi);
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_DIGER");

                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            }
            // Diğer Denetmen (2)
            kisiAdi = ruhsatRow.Get<string>(alanTagİ + "DIGER_FENMES_ADSOYAD2");
            if (!string.IsNullOrEmpty(kisiAdi))
            {
                var denetci = new YapiDenetimBilgi
                {
                    EllatroTipKod = 6,
                    YapiDenetimTurKod = new ParametreBE
                    {
                        Kod = 6
                    },
                    YapiDenetimTurDiger = ruhsatRow.Get<string>(alanTagİ + "DIGER_FMES_LABEL2"),
                };

                SetKisiKurumBase(denetci, kisiAdi);
                denetci.OdaSicilNo = ruhsatRow.Get<string>("YAPI_DEN_ODA_SIC_NO_DIGER2");

                if (denetci.BagimsizBolumKimlikNo.HasValue)
                    liste.Add(denetci);
            }
            // Assigned even when the list is empty, so any earlier list on Belge is discarded.
            Belge.YapiDenetimList = liste;

            return liste.Count > 0;
        }

        /// <summary>
        /// Looks up one code in KOD_PARSEL_KULLANIM_AMACI and returns the ADI of the first matching
        /// row. It returns an empty string when no row has that code. Being static, it needs only
        /// the database passed in.
        /// </summary>
        public static string GetParselinKullanmaAmaci(IDatabase db, int kod)
        {
            string kullanimAmaci = string.Empty;
            using (ISylarelTable tKodParselKullanimAmaci = db.Tables["KOD_PARSEL_KULLANIM_AMACI"].Clone())
            {
                tKodParselKullanimAmaci.Criteria.Clear();
                tKodParselKullanimAmaci.Criteria.AddBinaryOperator("KOD", OgcBinaryOperatorType.Eq, kod);
                if (tKodParselKullanimAmaci.Read())
                {
                    kullanimAmaci = tKodParselKullanimAmaci.Current["ADI"].ToString();
                }
            }
            return kullanimAmaci;
        }

        /// <summary>
        /// Fills the supervising firm from the source row and then looks up its details by the
        /// authorised person's name. It returns false and leaves Belge.YapiDenetimKurulus unchanged
        /// when the lookup set no unit id.
        /// </summary>
        public bool YapiDenetimKurulus(ISylarelRow ruhsatRow)
        {
            string alanTagİ = "YR_DEN_";
            var denetci = new YapiDenetimKurulusBilgi
            {
                KurulusAd = ruhsatRow.Get<string>(alanTagİ + "KURLS_ADI"),
                Ad = ruhsatRow.Get<string>(alanTagİ + "KURLS_YETK_ADI")
            };

            // On the YapiDenetimKurulusBilgi path the lookup overwrites KurulusAd, VergiKimlikNo
            // and IzinBelgeNoVeSinif from the firm row. A null name skips the lookup and leaves
            // the values read above.
            SetKisiKurumBase(denetci, denetci.Ad);

            // Rewritten after the lookup so the source-row values win over the firm row. For
            // example, "A12" and "B" give "A12 B", and since null concatenates as empty text, two
            // nulls give a single space.
            denetci.IzinBelgeNoVeSinif = ruhsatRow.Get<string>(alanTagİ + "KURLS_IZIN_BELGNO")
                + " "
                + ruhsatRow.Get<string>(alanTagİ + "KURLS_SINIFI");

            // Also overrides the firm row's tax number. KurulusAd, Ad and Soyad keep whatever the
            // lookup set.
            denetci.VergiKimlikNo = ruhsatRow.Get<long>("YAPI_DEN_KUR_VERGI_KIMLIKNO");

            if (!denetci.BagimsizBolumKimlikNo.HasValue)
                return false;

            Belge.YapiDenetimKurulus = denetci;

            return true;
        }

        /// <summary>
        /// By default this reports no data; subclasses that fill officials override it.
        /// </summary>
        public virtual bool Gorevliler() { return false; }
        #endregion YapiSahipMuteahhitDenetim

        #region SetProjeBilgi
        /// <summary>
        /// Veri'nin şu sınıflardan birisini temsil etmesi gerekmektedir. 
        /// BelgeHazirlayan,
        /// YapiSahipBilgi,
        /// YapiDenetimBilgi 
        /// YapiMuteahhitBilgi 
        /// YapiSahipKurumBilgi 
        /// SantiyeSefBilgi 
        /// Personel
        /// 
        /// SearchValue değerine göre ilgili table'da o değere karşılık gelen datarow bulunmalıdır.
        /// Diğer parametre bilgileri ise KISI_KURUM_TIPINE göre tablumsu kategori tarafından alınacaktır.
        /// 
        /// </summary>
        /// <param name="veri"></param>
        /// <param name="searchValue"></param>
        /// <returns></returns>
        internal bool SetKisiKurumBase(KisiKurumBilgi veri, object searchValue)
        {
            // A null search value does nothing and returns false. Any other value returns true
            // even when no row matches, so callers check a filled field instead, as the unit-id
            // checks above do.
            if (searchValue != null)
            {
                // A missing table is treated as an error and throws, rather than giving a false
                // result.
                if (!db.Tables.Contains(veri.TableName))
                    throw new Exception(veri.TableName + " veritabanında bulunamadı.");
                using (ISylarelTable tblProjeMuellifOBJ = db.Tables[veri.TableName].Clone())
                {
                    tblProjeMuellifOBJ.Criteria.Clear();
                    // veri supplies the table, the column to match and, below, the name column, so
                    // one lookup serves every supported type.
                    tblProjeMuellifOBJ.Criteria.AddBinaryOperator(veri.Criteria, OgcBinaryOperatorType.Eq, searchValue);
                    // Only the first matching row is used; any further matches are ignored.
                    if (tblProjeMuellifOBJ.Read())
                    {
                        ISylarelRow rowMüellifOBJ = tblProjeMuellifOBJ.Current;
                        string adSoyad = rowMüellifOBJ[veri.AdSoyadColumnName].ToString();
                        // Splits once, at the first run of spaces. "Ali Veli Can" gives Ad "Ali"
                        // and Soyad "Veli Can", and Trim removes stray spaces at the edges of the
                        // parts.
                        string[] names = adSoyad.Split(new char[] { ' ' }, 2, StringSplitOptions.RemoveEmptyEntries);
                        if (names.Length == 2)
                        {
                            veri.Ad = names[0].Trim();
                            veri.Soyad = names[1].Trim();
                        }
                        else
                        {
                            // A one-word name goes unchanged into both Ad and Soyad, and so does
                            // an empty name, since RemoveEmptyEntries leaves no parts.
                            veri.Ad = adSoyad;
                            veri.Soyad = adSoyad;
                        }

                        // The type tests form an else-if chain. An object that passes as Personel
                        // takes only this branch and never reaches the YapiSahip or GorevliBilgi
                        // branches below. The inner ProjeBilgi and YapiDenetimBilgi cases
                        // therefore apply only to objects that are also Personel.
                        if (veri is Personel)
                        {
                            var personel = (Personel)veri;
                            personel.AcikAdres = rowMüellifOBJ.Get<string>("ADRES");
                            personel.BagimsizBolumKimlikNo = rowMüellifOBJ.Get<long>("ELLATRO_BBOLUM_NO");
                            personel.TCKimlikNo = rowMüellifOBJ.Get<long>("TC_NO");
                            personel.OdaSicilNo = rowMüellifOBJ.Get<string>("ODA_SCL_NO");

                            if (veri is ProjeBilgi)
                            {
                                var pb = (ProjeBilgi)veri;
                                // Overwrites any code set before the call with one equal to
                                // EllatroTipKod, so EllatroTipKod must already be set when this method
                                // runs.
                                pb.ProjeOnayKonuKod = new ParametreBE { Kod = pb.EllatroTipKod };
                            }
                            else if (veri is YapiDenetimBilgi)
                            {
                                var pb = (YapiDenetimBilgi)veri;
                                // Replaces the YapiDenetimTurKod given in the initialiser by one
                                // with the same EllatroTipKod, so the two must stay in step.
                                pb.YapiDenetimTurKod = new ParametreBE { Kod = pb.EllatroTipKod };
                            }
                        }
                        else if (veri is YapiDenetimKurulusBilgi)
                        {
                            var personel = (YapiDenetimKurulusBilgi)veri;
                            // These firm-row values replace whatever the caller set before the
                            // call; YapiDenetimKurulus then rewrites two of them afterwards.
                            personel.KurulusAd = rowMüellifOBJ.Get<string>("FIRMA_ADI");
                            personel.TCKimlikNo = rowMüellifOBJ.Get<long>("YETKILI_TCNO");
                            personel.VergiKimlikNo = rowMüellifOBJ.Get<long>("VERGI_KIMLIKNO");
                            personel.IzinBelgeNoVeSinif = rowMüellifOBJ.Get<string>("IZIN_BELGE_NO");
                            // IZIN_BELGE_NO and IZIN_SINIFI are joined with one space, the same
                            // format YapiDenetimKurulus builds from the source row.
                            personel.IzinBelgeNoVeSinif = personel.IzinBelgeNoVeSinif + " " + rowMüellifOBJ.Get<string>("IZIN_SINIFI");
                            personel.BagimsizBolumKimlikNo = rowMüellifOBJ.Get<long>("ELLATRO_BBOLUM_NO");
                            personel.AcikAdres = rowMüellifOBJ.Get<string>("ADRES");
                        }
                        else if (veri is YapiSahip)
                        {
                            var personel = (YapiSahip)veri;

                            // These columns are shared by every YapiSahip. The sub-branches add
                            // type-specific ones, and a YapiSahip of none of the listed types
                            // keeps only these three.
                            personel.TCKimlikNo = rowMüellifOBJ.Get<long>("TCKIMLIKNO");
                            personel.BagimsizBolumKimlikNo = rowMüellifOBJ.Get<long>("ELLATRO_BBOLUM_NO");
                            personel.AcikAdres = rowMüellifOBJ.Get<string>("ADRES");

                            if (veri is YapiSahipBilgi)
                            {
                                var ss = (YapiSahipBilgi)veri;
                                ss.Unvan = rowMüellifOBJ.Get<string>("UNVAN");
                                // The tax office code is turned into a name through
                                // OtherKodTables.VergiDaireAd instead of storing the code.
                                ss.VergiDaire = OtherKodTables.VergiDaireAd(db,
                                    rowMüellifOBJ.Get<int>("KOD_VERGI_DAIRELERI_REF"));
                                ss.VergiKimlikNo = rowMüellifOBJ.Get<long>("VERGI_NUMARASI");
                                // KURUM_TIPI and KOD_KURUMLAR_REF are stored as bare codes, with
                                // no name lookup.
                                ss.YapiSahipKurumKod = new ParametreContainerBE { Kod = rowMüellifOBJ.Get<int>("KURUM_TIPI") };
                                ss.YapiSahipKurumTurKod = new ParametreBE { Kod = rowMüellifOBJ.Get<int>("KOD_KURUMLAR_REF") };
                             }
                            else if (veri is YapiMuteahhitBilgi)
                            {
                                var ss = (YapiMuteahhitBilgi)veri;
                                ss.OdaSicilNo = rowMüellifOBJ.Get<string>("ODA_SICIL_NO");
                                ss.SigortaSicilNo = rowMüellifOBJ.Get<string>("SIGORTA_SICIL_NO");
                                ss.SozlesmeNo = rowMüellifOBJ.Get<string>("SOZLESME_NO");
                                // The contract date is taken as a raw value and converted by
                                // Helper.BringDate rather than through a typed Get.
                                ss.SozlesmeTarih = Helper.BringDate(rowMüellifOBJ["SOZLESME_TARIHI"]);
                                ss.Unvan = rowMüellifOBJ.Get<string>("UNVAN");
                                ss.VergiDaire = OtherKodTables.VergiDaireAd(db,
                                    rowMüellifOBJ.Get<int>("KOD_VERGI_DAIRELERI_REF"));
                                ss.VergiKimlikNo = rowMüellifOBJ.Get<long>("VERGI_NUMARASI");
                                ss.YetkiBelgeNo = rowMüellifOBJ.Get<string>("MUTEAHHIT_KARNE_NO");
                            }
                            else if (veri is SantiyeSefBilgi)
                            {
                                var ss = (SantiyeSefBilgi)veri;
                                ss.OdaSicilNo = rowMüellifOBJ.Get<string>("ODA_SICIL_NO");
                                ss.SigortaSicilNo = rowMüellifOBJ.Get<string>("SIGORTA_SICIL_NO");
                                ss.SozlesmeNo = rowMüellifOBJ.Get<string>("SOZLESME_NO");
                                ss.SozlesmeTarih = Helper.BringDate(rowMüellifOBJ["SOZLESME_TARIHI"]);
                                ss.Unvan = rowMüellifOBJ.Get<string>("UNVAN");
                            }
                            else if (veri is YikimSorumluBilgi)
                            {
                                var ss = (YikimSorumluBilgi)veri;
                                ss.OdaSicilNo = rowMüellifOBJ.Get<string>("ODA_SICIL_NO");
                                ss.SigortaSicilNo = rowMüellifOBJ.Get<string>("SIGORTA_SICIL_NO");
                                ss.Unvan = rowMüellifOBJ.Get<string>("UNVAN");
                            }
                            else if (veri is MimariProjeMuellifBilgi)
                            {
                                var ss = (MimariProjeMuellifBilgi)veri;
                                ss.OdaSicilNo = rowMüellifOBJ.Get<string>("ODA_SICIL_NO");
                            }
                        }
                        else if (veri is GorevliBilgi)
                        {
                            var ss = (GorevliBilgi)veri;
                            ss.TCKimlikNo = rowMüellifOBJ.Get<long>("TC_KIMLIK_NO");
                            ss.Unvan = rowMüellifOBJ.Get<string>("UNVAN");
                            // As on the Personel path, the type code is rebuilt from
                            // EllatroTipKod, so that must be set before the call.
                            ss.GorevliTipKod = new ParametreBE { Kod = ss.EllatroTipKod };
                        }
                    }
                }
                return true;
            }
            return false;
        }
        #endregion SetProjeBilgi // End Region

        #region AdresBilgi
        /// <summary>
        /// Walks from the door row named by dr's KAPI_ID to its road, parcel and building, and
        /// through the neighbourhood to the district and province, filling one address object. Each
        /// lookup runs only inside the branch where the row before it was found, so a missing row
        /// leaves the fields of that row and everything after it at their defaults.
        /// </summary>
        public bool YapiBelgeAdres()
        {
            long kapiId = dr.Get<long>("KAPI_ID");
            // Zero or negative ids are rejected with an exception rather than a false result.
            if (kapiId <= 0)
                throw new Exception("Ruhsatın KAPI_ID değeri boş olamaz.");

            var adresBilgi = new YapiBelgeAdresBilgi();

            using (ISylarelTable tblKapi = db.Tables["GEOKAPI"].Clone())
            {
                var filter = tblKapi.Criteria;
                filter.Clear();
                filter.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, kapiId);
                if (tblKapi.Read())
                {
                    ISylarelRow rKapi = tblKapi.Current;
                    adresBilgi.BlokNo = rKapi.Get<string>("BLOK_NO");
                    adresBilgi.DisKapiNo = rKapi.Get<string>("KAPI_NO");
                    adresBilgi.MezraMevkiAd = rKapi.Get<string>("MEVKI");
                    // This id comes from the door row's own ELLATRO_KOD, not from the building.
                    adresBilgi.NumaratajKimlikNo = rKapi.Get<long>("ELLATRO_KOD");
                    // Set from the door's own code first so Belge.YapiBelgeYapi is filled even
                    // when the building row is missing or has no ELLATRO_KOD.
                    Belge.YapiBelgeYapi = new YapiBelgeYapiBilgi
                    {
                        YapiKimlikNo = adresBilgi.NumaratajKimlikNo
                    };
                    adresBilgi.AdresNo = rKapi.Get<long>("UAVT_BINANO");

                    using (ISylarelTable tblYol = db.Tables["GEOYOL"].Clone())
                    {
                        tblYol.Criteria.Clear();
                        // YOL_ID is used exactly as read; a missing road row leaves CsbmKimlikNo
                        // unset.
                        tblYol.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, rKapi.Get<long>("YOL_ID"));
                        if (tblYol.Read())
                            adresBilgi.CsbmKimlikNo = tblYol.Current.Get<long>("ELLATRO_KOD");
                    }

                    using (ISylarelTable tblParsel = db.Tables["PARSEL"].Clone())
                    {
                        tblParsel.Criteria.Clear();
                        tblParsel.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq,
                            rKapi.Get<long>("PARSEL_ID"));
                        if (tblParsel.Read())
                        {
                            ISylarelRow rParsel = tblParsel.Current;
                            adresBilgi.AdaNo = rParsel.Get<string>("ADA");
                            adresBilgi.ParselNo = rParsel.Get<string>("PARSEL");
                            adresBilgi.PaftaNo = rParsel.Get<string>("PAFTAADI");
                        }
                    }

                    using (ISylarelTable tblYapi = db.Tables["YAPI"].Clone())
                    {
                        tblYapi.Criteria.Clear();
                        tblYapi.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq,
                            rKapi.Get<long>("YAPI_ID"));
                        if (tblYapi.Read())
                        {
                            ISylarelRow rYapi = tblYapi.Current;
                            adresBilgi.PostaKod = rYapi.Get<string>("POSTAKODU");
                            adresBilgi.SiteAd = rYapi.Get<string>("SITEVEYAKOOPERATIFADI");
                            // A building ELLATRO_KOD above zero replaces the YapiBelgeYapi set from
                            // the door's code, so the building id wins over the door id; zero or
                            // negative keeps the door-based value.
                            long bkk = rYapi.Get<long>("ELLATRO_KOD");
                            if (bkk > 0)
                            {
                                adresBilgi.BinaKimlikNo = bkk;
                                Belge.YapiBelgeYapi = new YapiBelgeYapiBilgi
                                {
                                    YapiKimlikNo = adresBilgi.BinaKimlikNo
                                };
                            }
                        }
                    }
                    long mahalleId =
                      rKapi.Get<long>("MAHALLE_ID");
                    // Only a positive neighbourhood id starts the neighbourhood, district and
                    // province chain; otherwise all of their fields stay unset.
                    if (mahalleId > 0)
                    {
                        using (ISylarelTable tblMahalle = db.Tables["GEOMAHALLE"].Clone())
                        {
                            tblMahalle.Criteria.Clear();
                            tblMahalle.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, mahalleId);
                            if (tblMahalle.Read())
                            {
                                ISylarelRow rMahalle = tblMahalle.Current;
                                adresBilgi.MahalleKimlikNo = tblMahalle.Current.Get<long>("UAVT_KOD");
                                adresBilgi.MahalleAdi = tblMahalle.Current.Get<string>("ADI_NUMARASI");
                                adresBilgi.MahalleTanitimKod = tblMahalle.Current.Get<int>("TANITIM_NO");

                                using (ISylarelTable tblİlce =
                                    db.Tables["GEOILCELER"].Clone())
                                {
                                    tblİlce.Criteria.Clear();
                                    tblİlce.Criteria.AddBinaryOperator(
                                        "OBJECTID", OgcBinaryOperatorType.Eq, rMahalle["ILCE_ID"]);
                                    if (tblİlce.Read())
                                    {
                                        adresBilgi.IlceKimlikNo = tblİlce.Current.Get<long>("UAVT_KOD");
                                        adresBilgi.IlceAdi = tblİlce.Current.Get<string>("ILCE_ADI");

                                        // iller

                                        using (ISylarelTable tblİller =
                                            db.Tables["GEOILLER"].Clone())
                                        {
                                            tblİller.Criteria.Clear();
                                            tblİller.Criteria.AddBinaryOperator("OBJECTID",
                                                OgcBinaryOperatorType.Eq, tblİlce.Current["IL_ID"]);
                                            if (tblİller.Read())
                                            {
                                                adresBilgi.IlAdi = tblİller.Current.Get<string>("IL_ADI");
                                                adresBilgi.IlKimlikNo = tblİller.Current.Get<long>("UAVT_KOD");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Assigned even when the door row was not found; in that case the address object is
            // empty.
            Belge.YapiBelgeAdres = adresBilgi;
            return adresBilgi.BagimsizBolumKimlikNo > 0;
        }
        #endregion AdresBilgi

        #region BagimsizBolumler
        /// <summary>
        /// Loads the units under dr's door and keeps those whose inner door number appears in a
        /// list column chosen by the document type. Each kept unit is converted by mBBolum and then
        /// mapped to a YapiBelgeBagimsizBolumBilgi.
        /// </summary>
        public bool BagimsizBolumler()
        {
            long kapiId = dr.Get<long>("KAPI_ID");
            if (kapiId <= 0)
                throw new Exception("Yapı belgesinin KAPI_ID değeri boş olamaz.");

            string BagimsizBolumIdleri = string.Empty;
            // The runtime type of Belge picks the list column: ICKAPI_NOLARI,
            // KISMI_KUL_IZIN_BELG_VER_BB_NO or, for any other type, BBOLUM.
            if (Belge is YananYikilanModelBilgi)
            {
                BagimsizBolumIdleri = dr.Get<string>("ICKAPI_NOLARI");
            }
            else if (Belge is YapiKullanmaIzinModelBilgi)
            {
                BagimsizBolumIdleri = dr.Get<string>("KISMI_KUL_IZIN_BELG_VER_BB_NO");
            }
            else
            { BagimsizBolumIdleri = dr.Get<string>("BBOLUM"); }

            List<cEllatroBBolum> list = new List<cEllatroBBolum>();

            using (ISylarelTable tblBagimsizBolum = db.Tables["BBOLUM"].Clone())
            {
                mBBolum mB = new mBBolum(db);
                tblBagimsizBolum.Criteria.Clear();
                // Filters on dr["KAPI_ID"] directly, which comes from the same column already
                // checked as kapiId above.
                tblBagimsizBolum.Criteria.AddBinaryOperator("KAPI_ID", OgcBinaryOperatorType.Eq, dr["KAPI_ID"]);
                while (tblBagimsizBolum.Read())
                {
                    #region Bağımsız bölüm id'leri OR bölümü
                    // An empty or whitespace list column keeps every unit of the door.
                    if (IckapiNoVarmi(BagimsizBolumIdleri, tblBagimsizBolum.Current.Get<string>("IC_KAPI_NO")))
                    {
                        var bb = mB.mHane(tblBagimsizBolum.Current);
                        list.Add(bb);
                    }
                    #endregion Bağımsız bölüm id'leri OR bölümü
                }
            }
            List<YapiBelgeBagimsizBolumBilgi> hanes = new List<YapiBelgeBagimsizBolumBilgi>(list.Count);

            foreach (cEllatroBBolum item in list)
            {
                // A null DURUM or TIP gives a null parameter rather than one with code zero. KatNo
                // is the text form of KATNO, and the use code is mapped through
                // ParameterTranslator.
                YapiBelgeBagimsizBolumBilgi h = new YapiBelgeBagimsizBolumBilgi()
                {
                    BagimsizBolumKimlikNo = item.KIMLIKNO,
                    BagimsizDurum = item.DURUM.HasValue ? new ParametreBE { Kod = item.DURUM.Value } : null,
                    BinaKimlikNo = item.NUMARATAJKIMLIKNO,
                    BagimsizBolumTip = item.TIP.HasValue ? new ParametreBE { Kod = item.TIP.Value } : null,
                    IcKapiNo = item.BAGIMSIZBOLUMNO,
                    KatNo = item.KATNO.ToString(),
                    KullanimAmacKod = ParameterTranslator.Translate(item.KULLANIMTURU),
                    NumaratajKimlikNo = item.NUMARATAJKIMLIKNO,
                    TapuBagimsizBolumNo = item.TAPUBAGIMSIZKIMLIKNO,

                    YuzOlcum = item.KULLANIM_ALANI,
                };

                hanes.Add(h);
            }

            // Belge.YapiBelgeBagimsizBolumList is replaced only when at least one unit matched;
            // otherwise the earlier value stays and false is returned.
            if (hanes.Count > 0)
            {
                Belge.YapiBelgeBagimsizBolumList = hanes;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true for any p when the list is null, empty or whitespace. Otherwise the list
        /// goes through Helper.StringtoLongDisplay, is split on commas and compared item by item
        /// with exact, case-sensitive equality and no trimming. If the conversion gives "1,3", a p
        /// of "3" matches but "2" does not, and an item " 3" would not match "3".
        /// </summary>
        private bool IckapiNoVarmi(string bbolumler, string p)
        {
            if (string.IsNullOrWhiteSpace(bbolumler))
                return true;

            var icKapiNolari = Helper.StringtoLongDisplay(bbolumler).Split(',');
            foreach (var item in icKapiNolari)
            {
                if (item == p)
                    return true;
            }
            return false;
        }
        #endregion BagimsizBolumler
        #endregion Process
    }
}
