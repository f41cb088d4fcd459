/*
 * Saves person identity records, given as IKimlik objects, into a KIMLIK table or into a table and
 * columns named by a KimlikManuel mapping. A row matching the identity number is updated, and
 * otherwise a new row is inserted. Family lists are saved head first (Yakinlik code 1), so the
 * head's KIMLIK_ID can be stamped on every member as AILEID. After a default-path save, a
 * residential address with no ServiceInfo links the person to a BBOLUM unit, which is found by
 * address number or, on request, built level by level through the GEO tables. Every write clones a
 * table from db, clears its criteria, reads to choose update or insert, then calls Update, with
 * ProxyUser stamping the audit columns.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System;
using System.Data;
using System.Xml.Serialization;
using melsalia.nvi;

namespace SyneVan
{
    /// <summary>
    /// Holds one helper that adjusts a cloned table before rows are inserted into it.
    /// </summary>
    internal class CheckOracle
    {
        /// <summary>
        /// Turns on AssignIdentityValues only when the connection factory is named "Oracle"; for
        /// any other provider the table options are left as they were. The KIMLIK_BBOLUM, BBOLUM
        /// and GEO writers call it before they read, so the option is set before any new row is
        /// added and saved.
        /// </summary>
        internal static void AutoNumber(IDatabase db, ISylarelTable ncTable)
        {
            // The name test is an exact, case-sensitive string comparison.
            if (db.Connection.Factory.Name == "Oracle")
                ncTable.Options.AssignIdentityValues = true;
        }
    }
    /// <summary>
    /// All saves depend on the two readonly fields set in the constructor, which never change
    /// afterwards.
    /// </summary>
    public class MelsaliaKimlik
    {
        /// <summary>
        /// Source of every cloned table; when it is null, the IKimlik saves write nothing.
        /// </summary>
        internal readonly IDatabase db;
        /// <summary>
        /// Its IdAuth and UserName fill USER_CREATE, USER_CREATE_N, KULLANICI_ID and M_LOG_USER on
        /// the rows written, so it must be non-null before any save that writes.
        /// </summary>
        internal readonly SourceInformation ProxyUser;
        /// <summary>
        /// Only stores the arguments; nothing is checked or opened here.
        /// </summary>
        public MelsaliaKimlik(IDatabase db, SourceInformation user)
        {

            this.db = db;
            this.ProxyUser = user;
        }
        /// <summary>
        /// Saves a family list in three passes. First it saves the first member whose Yakinlik code
        /// is 1 and takes the KIMLIK_ID that member got as NCID. Then it copies that NCID onto
        /// every member. Finally it saves every other member, so each one is written with it as
        /// AILEID. Example: if the head is saved as KIMLIK_ID 501, each member is written with
        /// AILEID 501. With no code-1 member, NCID stays 0 and AILEID is written for no one.
        /// </summary>
        public void SaveKimlik(cNKO sonuc)
        {
            if (sonuc.Kisiler != null && sonuc.Kisiler.cAileKisiBilgisi != null)
            {
                // Family id; it stays 0 until a head has been saved.
                long NCID = 0;
                foreach (var x in sonuc.Kisiler.cAileKisiBilgisi)
                {
                    // A null Kod fails this test, so that member is not taken as head; break keeps
                    // only the first code-1 member.
                    if (x.Yakinlik.Kod == 1)
                    {

                        SaveKimlik(x);
                        NCID = x.NCID;
                        break;
                    }
                }

                // Runs after the head's save, so the value copied is the head's new id; the head
                // gets its own id back.
                foreach (var x in sonuc.Kisiler.cAileKisiBilgisi)
                {
                    x.NCID = NCID;
                };

                // A member that gets saved has its NCID replaced by its own KIMLIK_ID inside the
                // save, after AILEID is written. After this loop, saved members no longer hold the
                // family id.
                foreach (var x in sonuc.Kisiler.cAileKisiBilgisi)
                {
                    if (x.Yakinlik.Kod != 1)
                        SaveKimlik(x);


                }
            }
        }

        /// <summary>
        /// Same head-first, three-pass save as the cNKO overload, applied to a cAileBilgisi member
        /// list; a null list does nothing.
        /// </summary>
        public void SaveKimlik(cAileBilgisi sonuc)
        {
            if (sonuc.cAileKisiBilgisi != null)
            {
                long NCID = 0;
                foreach (var x in sonuc.cAileKisiBilgisi)
                {
                    if (x.Yakinlik.Kod == 1)
                    {

                        SaveKimlik(x);
                        NCID = x.NCID;
                        break;
                    }
                }

                foreach (var x in sonuc.cAileKisiBilgisi)
                {
                    x.NCID = NCID;
                };

                foreach (var x in sonuc.cAileKisiBilgisi)
                {
                    if (x.Yakinlik.Kod != 1)
                        SaveKimlik(x);


                }
            }
        }
        /// <summary>
        /// Default path: no description, no unit creation, no column mapping and no given unit id,
        /// so the KIMLIK table and its fixed column names are used.
        /// </summary>
        public void SaveKimlik(IKimlik k)
        {
            SaveKimlik(k, "", false, null, null);
        }
        /// <summary>
        /// Saves each element with the same defaults as the single-record overload.
        /// </summary>
        public void SaveKimlik(IKimlik[] k)
        {
            SaveKimlik(k, "", false, null, null);
        }

        /// <summary>
        /// Saves the elements in array order with the same options; each element gets its own
        /// lookup and its own Update call.
        /// </summary>
        public void SaveKimlik(IKimlik[] k, string aciklama, bool bBolumOlustur, KimlikManuel eslestirim, long? bbolumId)
        {
            foreach (var x in k)
            {
                SaveKimlik(x, aciklama, bBolumOlustur, eslestirim, bbolumId);
            }
        }
        /// <summary>
        /// Upserts one identity. With a mapping, only the columns the mapping names are written and
        /// the row is matched on the mapped identity-number column; k.NCID is not set and no unit
        /// link is made on that path. Without a mapping, fixed KIMLIK columns are written, the
        /// row's KIMLIK_ID is copied into k.NCID, and the address link follows.
        /// </summary>
        public void SaveKimlik(IKimlik k, string aciklama, bool bBolumOlustur, KimlikManuel eslestirim, long? bbolumId)
        {
            // A record that already carries ServiceInfo is skipped without error. So is one with
            // no positive identity number, unless it is a cYerlesimYerindeOturanBilgisi with a
            // non-empty asterisk form.
            if (db != null && k.ServiceInfo == null && (k.TCKimlikNo > 0 || (k is cYerlesimYerindeOturanBilgisi && ((cYerlesimYerindeOturanBilgisi)k).TCKimlikNoAsterisk.Length > 0)))
            {
                // A mapping may send the write to another table.
                string destTable = "KIMLIK";
                if (eslestirim != null)
                {
                    destTable = eslestirim.DestinationTable;
                }
                // When db does not know the target table, the call ends quietly and nothing is
                // saved.
                if (db.Tables.Contains(destTable))
                {
                    using (ISylarelTable ntbl = db.Tables[destTable].Clone<ISylarelTable>())
                    {
                        // Starts from an empty filter, so only the conditions added below select
                        // the row.
                        ntbl.Criteria.Clear();

                        bool update = false;
                        if (eslestirim != null)
                        {
                            // Matching here uses the numeric TCKimlikNo, while the default path
                            // below compares a string.
                            ntbl.Criteria.AddBinaryOperator(eslestirim.TCKimlikNo, OgcBinaryOperatorType.Equal, k.TCKimlikNo);

                            ISylarelRow dr = null;
                            // A matching row is edited in place and marked as an update; otherwise
                            // the reader is closed before a new row is created.
                            if (ntbl.Read())
                            {
                                dr = ntbl.Current;
                                update = true;

                                dr.BeginEdit();
                            }
                            else
                            {
                                ntbl.Close();
                                dr = ntbl.NewRow();
                            }

                            if (eslestirim.Ad != null) dr[eslestirim.Ad] = k.Ad;
                            if (eslestirim.Soyad != null) dr[eslestirim.Soyad] = k.Soyadi;
                            if (eslestirim.TCKimlikNo != null) dr[eslestirim.TCKimlikNo] = k.TCKimlikNo;
                            if (eslestirim.BabaAd != null) dr[eslestirim.BabaAd] = k.BabaAdi;
                            if (eslestirim.AnneAd != null) dr[eslestirim.AnneAd] = k.AnaAdi;
                            if (eslestirim.DogumTarih != null) dr[eslestirim.DogumTarih] = Helper.BringDate(k.DogumTarih);
                            if (eslestirim.DogumYer != null) dr[eslestirim.DogumYer] = k.DogumYeri;
                            if (eslestirim.VerildigiIlce != null) dr[eslestirim.VerildigiIlce] = k.VerildigiIlce;

                            // A negative gender value such as -1 leaves the column as it was.
                            if (eslestirim.Cinsiyet != null)
                                if (k.Cinsiyet > -1) dr[eslestirim.Cinsiyet] = k.Cinsiyet;


                            // A residential address whose ServiceInfo has a positive Code is left
                            // out. One with no ServiceInfo, or with a Code of 0 or less, is
                            // written.
                            if (k.Adres != null && k.Adres.YerlesimYeriAdresi != null)
                            {
                                if (k.Adres.YerlesimYeriAdresi.ServiceInfo != null && k.Adres.YerlesimYeriAdresi.ServiceInfo.Code > 0)
                                {
                                    /* ATLANACAK */
                                }
                                else
                                {
                                    // AdresNo is written only when the mapping names a column,
                                    // like the other columns.
                                    if (eslestirim.AdresNo != null) dr[eslestirim.AdresNo] = k.Adres.YerlesimYeriAdresi.AdresNo;
                                    if (eslestirim.AcikAdres != null) dr[eslestirim.AcikAdres] = k.Adres.YerlesimYeriAdresi.AcikAdres;
                                }
                            }

                            // Audit columns are written on both insert and update, so the latest
                            // caller and the current local time replace earlier values.
                            dr["USER_CREATE"] = this.ProxyUser.IdAuth;
                            dr["USER_CREATE_N"] = this.ProxyUser.UserName;
                            dr["M_DATE"] = DateTime.Now;
                            dr["KULLANICI_ID"] = this.ProxyUser.IdAuth;
                            // A new row is added to Rows and an edited row is closed with EndEdit;
                            // Update then saves either one.
                            if (!update)
                                ntbl.Rows.Add((DataRow)dr);
                            else
                                dr.EndEdit();

                            ntbl.Update();
                        }
                        else
                        {

                            // The key is the decimal text of TCKimlikNo; for example, 12345678901
                            // becomes "12345678901".
                            string kisikimlikNo = k.TCKimlikNo.ToString();

                            // For cYerlesimYerindeOturanBilgisi the key becomes the asterisk form,
                            // and the row must also match birth date and gender, so DogumTarih
                            // must have a value here.
                            if (k is cYerlesimYerindeOturanBilgisi)
                            {
                                cYerlesimYerindeOturanBilgisi k1 = (cYerlesimYerindeOturanBilgisi)k;
                                ntbl.Criteria.AddBinaryOperator("KISI_DTARIHI", OgcBinaryOperatorType.Equal, k.DogumTarih.Value);
                                ntbl.Criteria.AddBinaryOperator("KISI_CINSIYET", OgcBinaryOperatorType.Equal, k.Cinsiyet);

                                kisikimlikNo = k1.TCKimlikNoAsterisk;
                            }

                            // Added last, so every condition is in place before the Read.
                            ntbl.Criteria.AddBinaryOperator("KISI_TC_KIMLIK_NO", OgcBinaryOperatorType.Equal, kisikimlikNo);

                            ISylarelRow dr = null;
                            if (ntbl.Read())
                            {
                                dr = ntbl.Current;
                                update = true;

                                dr.BeginEdit();
                            }
                            else
                            {
                                ntbl.Close();
                                dr = ntbl.NewRow();
                            }

                            dr["KIMLIK_TIP"] = 2;
                            // Null text values leave stored columns unchanged on update, so a
                            // partial record does not blank out an existing row.
                            if (k.Ad != null) dr["ADI"] = k.Ad;
                            if (k.Soyadi != null) dr["KISI_SOYADI"] = k.Soyadi;
                            dr["KISI_TC_KIMLIK_NO"] = kisikimlikNo;
                            if (k.BabaAdi != null) dr["KISI_BABAADI"] = k.BabaAdi;
                            if (k.AnaAdi != null) dr["KISI_ANAADI"] = k.AnaAdi;
                            if (k.DogumTarih.HasValue)
                                dr["KISI_DTARIHI"] = Helper.BringDate(k.DogumTarih);
                            if (k.OlumTarih.HasValue)
                                dr["OLUM_TARIHI"] = Helper.BringDate(k.OlumTarih);
                            if (k.DogumYeri != null) dr["KISI_DYERI"] = k.DogumYeri;

                            if (k.Cinsiyet > -1) dr["KISI_CINSIYET"] = k.Cinsiyet;

                            // Family members get status, registry place, family link and
                            // relationship code, and cKisiBilgisi gets registry place and status.
                            // cCuzdanBilgisi gets nothing beyond the common columns.
                            if (k is cAileKisiBilgisi)
                            {
                                cAileKisiBilgisi kisi = (cAileKisiBilgisi)k;

                                if (kisi.DurumBilgisi != null)
                                    SetDurum(dr, kisi.DurumBilgisi);

                                if (kisi.KayitYeriBilgisi != null)
                                    SetKayitYeriBilgisi(dr, kisi.KayitYeriBilgisi);

                                // An NCID of 0 (no head saved) leaves AILEID as stored. A positive
                                // value, set by the family save, points the member at the head's
                                // row.
                                if (kisi.NCID > 0)
                                {
                                    dr["AILEID"] = kisi.NCID;
                                }
                                // The relationship code is written for every family member, the
                                // head included, so Kod must have a value.
                                dr["YAKINLIKTIP"] = kisi.Yakinlik.Kod.Value;

                            }
                            else if (k is cCuzdanBilgisi)
                            {
                                cCuzdanBilgisi kisi = (cCuzdanBilgisi)k;
                            }
                            else if (k is cKisiBilgisi)
                            {
                                cKisiBilgisi kisi = (cKisiBilgisi)k;
                                if (kisi.KayitYeriBilgisi != null)
                                    SetKayitYeriBilgisi(dr, kisi.KayitYeriBilgisi);
                                if (kisi.DurumBilgisi != null)
                                    SetDurum(dr, kisi.DurumBilgisi);
                            }

                            // Address columns are filled only from a residential address with no
                            // ServiceInfo, the same condition that later triggers the unit link.
                            if (k.Adres != null && k.Adres.YerlesimYeriAdresi != null && k.Adres.YerlesimYeriAdresi.ServiceInfo == null)
                            {
                                if (k.Adres.YerlesimYeriAdresi != null)
                                {
                                    dr["OTURDUGU_ADRES"] = k.Adres.YerlesimYeriAdresi.AcikAdres;
                                    dr["ADRESNO"] = k.Adres.YerlesimYeriAdresi.AdresNo;
                                }
                                else if (k.Adres.DigerAdresBilgileri != null
                                    && k.Adres.DigerAdresBilgileri.Count > 0)
                                {
                                    dr["OTURDUGU_ADRES"] = k.Adres.DigerAdresBilgileri[0].AcikAdres;
                                    dr["ADRESNO"] = k.Adres.DigerAdresBilgileri[0].AdresNo;
                                }
                            }
                            dr["USER_CREATE"] = this.ProxyUser.IdAuth;
                            dr["USER_CREATE_N"] = this.ProxyUser.UserName;
                            dr["KULLANICI_ID"] = this.ProxyUser.IdAuth;
                            dr["M_DATE"] = DateTime.Now;

                            if (!update)
                                ntbl.Rows.Add((DataRow)dr);
                            else
                                dr.EndEdit();

                            ntbl.Update();

                            // KIMLIK_ID is read only after Update and copied into k.NCID; the
                            // family saves read this value as the family id.
                            k.NCID = Convert.ToInt64(dr["KIMLIK_ID"]);
                            // Passes the caller's creation flag and unit id through; with no unit
                            // id, the unit is looked up by AdresNo.
                            if (k.Adres != null && k.Adres.YerlesimYeriAdresi != null && k.Adres.YerlesimYeriAdresi.ServiceInfo == null)
                                SaveKimlikBBolum(k.Adres, k.NCID, bBolumOlustur, bbolumId);
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Copies only the registry-place values that are present; province and district are stored
        /// as their Aciklama text, not as codes.
        /// </summary>
        void SetKayitYeriBilgisi(ISylarelRow dr, cKisiKayitYeriBilgisi kayitYeriBilgisi)
        {

            if (kayitYeriBilgisi.Cilt.HasValue) dr["KISI_CILT_NO"] = kayitYeriBilgisi.Cilt.Value;

            if (kayitYeriBilgisi.Il != null) dr["KISI_NUF_BAGLI_IL"] = kayitYeriBilgisi.Il.Aciklama;
            if (kayitYeriBilgisi.Ilce != null) dr["KISI_NUF_BAGLI_ILCE"] = kayitYeriBilgisi.Ilce.Aciklama;

            if (kayitYeriBilgisi.AileSiraNo.HasValue) dr["KISI_AILE_SIRA_NO"] = kayitYeriBilgisi.AileSiraNo.Value;
            if (kayitYeriBilgisi.BireySiraNo.HasValue) dr["KISI_SIRA_NO"] = kayitYeriBilgisi.BireySiraNo.Value;
        }
        /// <summary>
        /// Writes only the marital-status code, and only when it has a value.
        /// </summary>
        void SetDurum(ISylarelRow dr, cKisiDurumBilgisi durum)
        {
            if (durum.MedeniHal != null && durum.MedeniHal.Kod.HasValue) dr["MEDENI_HALI"] = durum.MedeniHal.Kod.Value;
        }

        #region KimlikBBolum
        /// <summary>
        /// Links a person to a dwelling unit. With no unit id given, it looks up BBOLUM by ELLATRO_KOD
        /// and then by UAVT_ADRES_KOD, and uses -99 to mean not found. When nothing is found and
        /// bBolumOlustur is set, it builds the chain province → district → neighbourhood → road →
        /// door → unit, and stops at the first step that returns null.
        /// </summary>
        internal void SaveKimlikBBolum(cKisiAdresBilgileri adres, long kisiId, bool bBolumOlustur, long? bbolumId)
        {
            // A supplied unit id skips both lookups and is linked as given.
            if (!bbolumId.HasValue)
            {
                // -99 marks not found; a caller who passes -99 gets the same handling.
                bbolumId = -99;
                using (ISylarelTable bBolum = db.Tables["BBOLUM"].Clone<ISylarelTable>())
                {
                    bBolum.Criteria.Clear();
                    // First try: the address number against ELLATRO_KOD.
                    bBolum.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, adres.YerlesimYeriAdresi.AdresNo);

                    if (bBolum.Read())
                    {
                        bbolumId = Convert.ToInt64(bBolum.Current["OBJECTID"]);
                    }
                    else
                    {
                        // Closes the reader and drops the first condition, so the second lookup
                        // filters on UAVT_ADRES_KOD alone.
                        bBolum.Close();
                        bBolum.Criteria.Clear();
                        bBolum.Criteria.AddBinaryOperator("UAVT_ADRES_KOD", OgcBinaryOperatorType.Equal, adres.YerlesimYeriAdresi.AdresNo);
                        if (bBolum.Read())
                        {
                            bbolumId = Convert.ToInt64(bBolum.Current["OBJECTID"]);
                        }
                    }
                }
            }

            // Example: no id is given, there is no ELLATRO_KOD match, and UAVT_ADRES_KOD matches a
            // row with OBJECTID 77. The person is linked to 77 and no GEO rows are touched.
            if (bbolumId.Value != -99)
            {
                _SaveKimlikBBolum(kisiId, bbolumId);
                return;
            }
            else if (bBolumOlustur)
            {
                // Each level's id becomes the parent of the next: province into district, district
                // into neighbourhood, neighbourhood into both road and door, road into door, and
                // door into unit. A null at any level, which comes from a missing table, stops the
                // chain and no link is made.
                if (adres.YerlesimYeriAdresi != null &&
                    adres.YerlesimYeriAdresi.IlIlceMerkezAdresi != null)
                {
                    if (adres.YerlesimYeriAdresi.IlIlceMerkezAdresi.IlKodu.HasValue)
                    {
                        /***** GEO_ILLER ****/

                        object iller_id = SaveGeoIller(adres.YerlesimYeriAdresi.IlIlceMerkezAdresi.IlKodu.Value, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi.Il);


                        if (iller_id != null)
                        {
                            /***** GEOILCELER ****/
                            object ilceler_id = SaveGeoIlceler(iller_id, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi);
                            if (ilceler_id != null)
                            {
                                /***** GEOMAHALLE ****/
                                object mahalle_id = SaveGeoMahalle(ilceler_id, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi);
                                if (mahalle_id != null)
                                {
                                    /***** GEOYOL ****/
                                    object geoyol_id = SaveGeoYol(mahalle_id, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi);
                                    if (geoyol_id != null)
                                    {
                                        /***** GEOKAPI ****/
                                        object geokapi_id = SaveGeoKapi(mahalle_id, geoyol_id, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi);
                                        if (geokapi_id != null)
                                        {
                                            /***** GEOBBOLUM ****/
                                            object kimlikbbolum_id = SaveBBolum(geokapi_id, adres.YerlesimYeriAdresi.AdresNo.Value, adres.YerlesimYeriAdresi.IlIlceMerkezAdresi);
                                            if (kimlikbbolum_id != null)
                                                _SaveKimlikBBolum(kisiId, kimlikbbolum_id);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Inserts the person–unit pair only when no row already holds both ids, so repeated saves
        /// do not duplicate links; an existing pair is left untouched.
        /// </summary>
        private void _SaveKimlikBBolum(long kisiId, object bagimsizbolumId)
        {
            using (ISylarelTable kimlikbbolum = db.Tables["KIMLIK_BBOLUM"].Clone<ISylarelTable>())
            {
                kimlikbbolum.Criteria.Clear();
                // The identity option is set before the read and any insert.
                CheckOracle.AutoNumber(db, kimlikbbolum);
                kimlikbbolum.Criteria.AddBinaryOperator("KIMLIK_ID", OgcBinaryOperatorType.Equal, kisiId);
                kimlikbbolum.Criteria.AddBinaryOperator("BBOLUM_ID", OgcBinaryOperatorType.Equal, bagimsizbolumId);
                if (!kimlikbbolum.Read())
                {
                    kimlikbbolum.Close();
                    ISylarelRow drkimlikbbolum = kimlikbbolum.NewRow();

                    drkimlikbbolum["KIMLIK_ID"] = kisiId;
                    drkimlikbbolum["BBOLUM_ID"] = bagimsizbolumId;

                    kimlikbbolum.Rows.Add((DataRow)drkimlikbbolum);
                    kimlikbbolum.Update();
                }
            }
        }

        /// <summary>
        /// Upserts the dwelling unit keyed on ELLATRO_KOD, the address number, and returns its
        /// OBJECTID as a boxed long. Returns null when the table does not exist.
        /// </summary>
        private object SaveBBolum(object kapiId, long adresNo, cIlIlceMerkezi IlIlceMerkezi)
        {
            // A database without this table yields null, which ends the creation chain before any
            // link is made.
            if (db.Tables.Contains("BBOLUM"))
            {
                using (ISylarelTable bbolum = db.Tables["BBOLUM"].Clone<ISylarelTable>())
                {
                    bbolum.Criteria.Clear();
                    CheckOracle.AutoNumber(db, bbolum);
                    bbolum.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, adresNo);

                    ISylarelRow drbbolum = null;
                    bool update = false;
                    if (bbolum.Read())
                    {
                        drbbolum = bbolum.Current;
                        update = true;
                        drbbolum.BeginEdit();
                    }
                    else
                    {
                        bbolum.Close();
                        drbbolum = bbolum.NewRow();
                    }
                    // On update, the unit is moved under the door just saved, and its IcKapiNo,
                    // KatNo and TapuBagimsizBolumNo values are overwritten with the latest
                    // address.
                    drbbolum["KAPI_ID"] = kapiId;
                    drbbolum["ELLATRO_KOD"] = adresNo;
                    drbbolum["IC_KAPI_NO"] = IlIlceMerkezi.IcKapiNo;
                    drbbolum["BULUNDUGU_KAT"] = IlIlceMerkezi.KatNo;
                    drbbolum["TAPUBAGIMSIZKIMLIKNO"] = IlIlceMerkezi.TapuBagimsizBolumNo;
                    drbbolum["M_DATE"] = DateTime.Now;
                    drbbolum["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                    {
                        bbolum.Rows.Add((DataRow)drbbolum);
                    }
                    else
                    {
                        drbbolum.EndEdit();
                    }
                    bbolum.Update();

                    // OBJECTID is read after Update and converted to long before it is returned.
                    return Convert.ToInt64(drbbolum["OBJECTID"]);
                }
            }
            return null;
        }



        /// <summary>
        /// Upserts a door row keyed on BinaKodu in ELLATRO_KOD, placed under both the neighbourhood
        /// and the road passed in.
        /// </summary>
        private object SaveGeoKapi(object mahalleId, object yolId, cIlIlceMerkezi IlIlceMerkezi)
        {
            if (db.Tables.Contains("GEOKAPI"))
            {
                using (ISpatialTable geokapi = db.Tables["GEOKAPI"].Clone<ISpatialTable>())
                {
                    // A clone that is not a spatial table comes back null and stops the save with
                    // an exception, so every GEO table must be spatial.
                    if (geokapi == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", "GEOKAPI"));
                    CheckOracle.AutoNumber(db, geokapi);
                    geokapi.Criteria.Clear();
                    // BinaKodu must have a value; the same value is written back into the row
                    // below.
                    geokapi.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, IlIlceMerkezi.BinaKodu.Value);
                    ISylarelRow drgeokapi = null;
                    bool update = false;
                    if (geokapi.Read())
                    {
                        drgeokapi = geokapi.Current;
                        update = true;
                        drgeokapi.BeginEdit();
                    }
                    else
                    {
                        geokapi.Close();
                        drgeokapi = geokapi.NewRow();
                    }

                    drgeokapi["ELLATRO_KOD"] = IlIlceMerkezi.BinaKodu.Value;
                    // KAPI_NO takes DisKapiNo, so saving the same building code again overwrites
                    // its door number and parents with the latest address.
                    drgeokapi["KAPI_NO"] = IlIlceMerkezi.DisKapiNo;
                    drgeokapi["MAHALLE_ID"] = mahalleId;
                    drgeokapi["YOL_ID"] = yolId;
                    drgeokapi["M_DATE"] = DateTime.Now;
                    drgeokapi["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                        geokapi.Rows.Add((DataRow)drgeokapi);
                    else
                    {
                        drgeokapi.EndEdit();
                    }
                    geokapi.Update();

                    // Returns a boxed long, as the road step does; the steps above it return the
                    // raw column value, so the id types differ between the levels.
                    return Convert.ToInt64(drgeokapi["OBJECTID"]);
                }
            }
            return null;
        }

        /// <summary>
        /// Upserts a road row keyed on CsbmKodu in ELLATRO_KOD and stores Csbm as YOL_ADI.
        /// </summary>
        private object SaveGeoYol(object mahalleId, cIlIlceMerkezi IlIlceMerkezi)
        {
            if (db.Tables.Contains("GEOYOL"))
            {
                using (ISpatialTable geoyol = db.Tables["GEOYOL"].Clone<ISpatialTable>())
                {
                    if (geoyol == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", "GEOYOL"));
                    CheckOracle.AutoNumber(db, geoyol);
                    geoyol.Criteria.Clear();
                    geoyol.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, IlIlceMerkezi.CsbmKodu);
                    ISylarelRow drgeoyol = null;
                    bool update = false;
                    if (geoyol.Read())
                    {
                        drgeoyol = geoyol.Current;
                        update = true;
                        drgeoyol.BeginEdit();
                    }
                    else
                    {
                        geoyol.Close();
                        drgeoyol = geoyol.NewRow();
                    }
                    drgeoyol["ELLATRO_KOD"] = IlIlceMerkezi.CsbmKodu;
                    drgeoyol["YOL_ADI"] = IlIlceMerkezi.Csbm;
                    drgeoyol["M_DATE"] = DateTime.Now;
                    drgeoyol["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                        geoyol.Rows.Add((DataRow)drgeoyol);
                    else
                    {
                        drgeoyol.EndEdit();
                    }
                    geoyol.Update();

                    return Convert.ToInt64(drgeoyol["OBJECTID"]);
                }
            }

            return null;
        }

        /// <summary>
        /// Upserts a neighbourhood row keyed on MahalleKodu in UAVT_KOD, names it from Mahalle, and
        /// points ILCE_ID at the district id passed in.
        /// </summary>
        private object SaveGeoMahalle(object ilceId, cIlIlceMerkezi IlIlceMerkezi)
        {
            if (db.Tables.Contains("GEOMAHALLE"))
            {
                using (ISpatialTable geomahalle = db.Tables["GEOMAHALLE"].Clone<ISpatialTable>())
                {
                    if (geomahalle == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", "GEOMAHALLE"));
                    CheckOracle.AutoNumber(db, geomahalle);
                    geomahalle.Criteria.Clear();
                    geomahalle.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, IlIlceMerkezi.MahalleKodu);

                    ISylarelRow drgeomahalle = null;
                    bool update = false;
                    if (geomahalle.Read())
                    {
                        drgeomahalle = geomahalle.Current;
                        update = true;
                        drgeomahalle.BeginEdit();
                    }
                    else
                    {
                        geomahalle.Close();
                        drgeomahalle = geomahalle.NewRow();
                    }

                    drgeomahalle["ADI_NUMARASI"] = IlIlceMerkezi.Mahalle;
                    drgeomahalle["UAVT_KOD"] = IlIlceMerkezi.MahalleKodu;
                    drgeomahalle["ILCE_ID"] = ilceId;
                    drgeomahalle["M_DATE"] = DateTime.Now;
                    drgeomahalle["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                        geomahalle.Rows.Add((DataRow)drgeomahalle);
                    else
                    {
                        drgeomahalle.EndEdit();
                    }

                    geomahalle.Update();

                    // Returned as stored, and handed to both the road and door steps unconverted.
                    return drgeomahalle["OBJECTID"];
                }
            }
            return null;
        }

        /// <summary>
        /// Upserts a district keyed on IlceKodu, which must have a value, and sets IL_ID to the
        /// province id passed in.
        /// </summary>
        private object SaveGeoIlceler(object ilId, cIlIlceMerkezi IlIlceMerkezi)
        {
            if (db.Tables.Contains("GEOILCELER"))
            {
                using (ISpatialTable geoilceler = db.Tables["GEOILCELER"].Clone<ISpatialTable>())
                {
                    if (geoilceler == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", "GEOILCELER"));
                    CheckOracle.AutoNumber(db, geoilceler);
                    geoilceler.Criteria.Clear();
                    geoilceler.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, IlIlceMerkezi.IlceKodu.Value);


                    ISylarelRow drgeoilceler = null;
                    bool update = false;
                    if (geoilceler.Read())
                    {
                        drgeoilceler = geoilceler.Current;
                        update = true;
                        drgeoilceler.BeginEdit();
                    }
                    else
                    {
                        geoilceler.Close();
                        drgeoilceler = geoilceler.NewRow();
                    }

                    drgeoilceler["ILCE_ADI"] = IlIlceMerkezi.Ilce;
                    drgeoilceler["UAVT_KOD"] = IlIlceMerkezi.IlceKodu.Value;
                    drgeoilceler["IL_ID"] = ilId;
                    drgeoilceler["M_DATE"] = DateTime.Now;
                    drgeoilceler["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                        geoilceler.Rows.Add((DataRow)drgeoilceler);
                    else
                    {
                        drgeoilceler.EndEdit();
                    }

                    geoilceler.Update();

                    return drgeoilceler["OBJECTID"];
                }
            }

            return null;
        }

        /// <summary>
        /// Upserts a province keyed on its code in UAVT_KOD. The name passed in replaces any stored
        /// IL_ADI, and the raw OBJECTID is returned for the district step.
        /// </summary>
        private object SaveGeoIller(int uavtKod, string ad)
        {
            if (db.Tables.Contains("GEOILLER"))
            {
                using (ISpatialTable geoiller = db.Tables["GEOILLER"].Clone<ISpatialTable>())
                {
                    if (geoiller == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", "GEOILLER"));
                    CheckOracle.AutoNumber(db, geoiller);
                    geoiller.Criteria.Clear();
                    geoiller.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, uavtKod);

                    ISylarelRow drgeoiller = null;
                    bool update = false;
                    if (geoiller.Read())
                    {
                        drgeoiller = geoiller.Current;
                        update = true;
                        drgeoiller.BeginEdit();
                    }
                    else
                    {
                        geoiller.Close();
                        drgeoiller = geoiller.NewRow();
                    }

                    drgeoiller["IL_ADI"] = ad;
                    drgeoiller["UAVT_KOD"] = uavtKod;
                    drgeoiller["M_DATE"] = DateTime.Now;
                    drgeoiller["M_LOG_USER"] = this.ProxyUser.UserName;

                    if (!update)
                        geoiller.Rows.Add((DataRow)drgeoiller);
                    else
                    {
                        drgeoiller.EndEdit();
                    }

                    geoiller.Update();
                    return drgeoiller["OBJECTID"];
                }
            }
            return null;
        }
        #endregion

    }

}
