/*
 * Saves land-registry person records into the TK_KISI table and, for shared owners, their share
 * rows into TK_ZEMINHISSE. Each save method upserts by ID. It reads the person by ID, edits the
 * row in place when found, and adds a new row otherwise; SetRow fills the columns for both legal
 * and natural persons. A residence address without ServiceInfo is also passed to MelsaliaKimlik.
 * Every written row is stamped with the user id and name from the SourceInformation given to the
 * constructor, together with the current time. Each method does nothing when the database is null
 * or has no TK_KISI table.
 */
using System;
using Sylarel.Data;
using melsalia.nvi;
using System.Collections.Generic;
using Sylarel.Data.Filtering;

namespace SyneVan
{
    public class TapuKimlik
    {
        private readonly IDatabase db;
        /// <summary>
        /// Supplies IdAuth and UserName for the USER_CREATE and USER_CREATE_N audit columns.
        /// </summary>
        private readonly SourceInformation ProxyUser;

        public TapuKimlik(Sylarel.Data.IDatabase _db, SourceInformation user)
        {
            db = _db;
            ProxyUser = user;
        }

        /// <summary>
        /// Özel kimlik üzerinden kaydederken
        /// </summary>
        /// <param name="k"></param>
        public void SaveKimlik(IKimlik[] k)
        {
            if (db != null && db.Tables.Contains("TK_KISI"))
            {
                MelsaliaKimlik bk = new MelsaliaKimlik(db, ProxyUser);
                // The whole array shares one cloned table and a single Update after the loop, so
                // the edits and additions for all persons are saved together.
                using (ISylarelTable table = db.Tables["TK_KISI"].Clone<Sylarel.Data.ISylarelTable>())
                {
                    foreach (IKimlik km in k)
                    {
                        // The residence address is saved through MelsaliaKimlik only when it carries
                        // no ServiceInfo.
                        if (km.Adres != null && km.Adres.YerlesimYeriAdresi != null && km.Adres.YerlesimYeriAdresi.ServiceInfo == null)
                            bk.SaveKimlik(km, "", false, null, null);
                        // Criteria are cleared on each pass, so the read looks up only this
                        // person's ID.
                        table.Criteria.Clear();
                        table.Criteria.AddBinaryOperator("ID", OgcBinaryOperatorType.Eq, km.ID);
                        ISylarelRow dr = null;
                        // A found row is edited in place between BeginEdit and EndEdit; when no
                        // row is found, the reader is closed before NewRow and the new row is
                        // added; the reader is closed in both branches before the next person's
                        // criteria are set.
                        if (table.Read())
                        {
                            dr = table.Current;
                            dr.BeginEdit();
                            SetRow(dr, km);
                            dr.EndEdit();
                            table.Close();
                        }
                        else
                        {
                            table.Close();
                            dr = table.NewRow();
                            SetRow(dr, km);
                            table.Rows.Add((System.Data.DataRow)dr);
                        }
                    }
                    table.Update();
                }
            }
        }

        /// <summary>
        /// Hisseli User kaydederken
        /// </summary>
        /// <param name="k"></param>
        public void SaveKimlikHisseli(List<KisiBE> k)
        {
            if (db != null && db.Tables.Contains("TK_KISI"))
            {
                MelsaliaKimlik bk = new MelsaliaKimlik(db, ProxyUser);
                // Share rows are written only when TK_ZEMINHISSE exists; otherwise only the
                // persons are saved.
                if (db.Tables.Contains("TK_ZEMINHISSE"))
                {
                    using (ISylarelTable table = db.Tables["TK_ZEMINHISSE"].Clone<Sylarel.Data.ISylarelTable>())
                    {
                        foreach (KisiBE km in k)
                        {
                            // Entries without a positive ZeminHisseId add nothing; every
                            // qualifying entry adds a new share row, with no lookup for an
                            // existing one.
                            if (km.ZeminHisseId > 0)
                            {
                                ISylarelRow ndr = table.NewRow();
                                ndr["ZEMINHISSEID"] = km.ZeminHisseId;
                                ndr["ZEMINID"] = km.ZeminId;
                                ndr["EDINMESEBEP"] = km.EdinmeSebep;
                                // Dates in year 1753 or earlier are left unset; for example, 1753
                                // is skipped and 1754 is written.
                                if (km.YevmiyeTarih.HasValue)
                                    if (km.YevmiyeTarih.Value.Year > 1753)
                                        ndr["EDINMETARIH"] = km.YevmiyeTarih;
                                ndr["YEVMIYENO"] = km.YevmiyeNo;
                                if (km.TerkinYevmiyeTarih.HasValue && km.TerkinYevmiyeTarih.Value.Year > 1753)
                                    ndr["TERKINYEVMITARIH"] = km.TerkinYevmiyeTarih;
                                // The optional cancellation number and partnership number are
                                // written only when positive.
                                if (km.TerkinYevmiyeNo > 0) ndr["TERKINYEVMIYENO"] = km.TerkinYevmiyeNo;
                                ndr["HISSEPAY"] = km.HissePay;
                                ndr["HISSEPAYDA"] = km.HissePayda;
                                if (km.IstirakNo > 0) ndr["ISTIRAKNO"] = km.IstirakNo;
                                ndr["KISIID"] = km.ID;
                                // A missing code object or an empty Kod is stored as 0.
                                if (km.HisseTip != null && km.HisseTip.Kod.HasValue) ndr["HISSETIP"] = km.HisseTip.Kod.Value;
                                else ndr["HISSETIP"] = 0;
                                if (km.HisseOlusumTip != null && km.HisseOlusumTip.Kod.HasValue)
                                    ndr["HISSEOLUSUMTIP"] = km.HisseOlusumTip.Kod.Value;
                                else ndr["HISSEOLUSUMTIP"] = 0;
                                if (km.ZeminHisseTapuBolumDurum != null && km.ZeminHisseTapuBolumDurum.Kod.HasValue)
                                    ndr["TAPUBOLUMDURUM"] = km.ZeminHisseTapuBolumDurum.Kod.Value;
                                else ndr["TAPUBOLUMDURUM"] = 0;
                                ndr["USER_CREATE"] = ProxyUser.IdAuth;
                                ndr["USER_CREATE_N"] = ProxyUser.UserName;
                                // The same timestamp is also written back into the entry's MDate.
                                ndr["M_DATE"] = km.MDate = DateTime.Now;
                                table.Rows.Add((System.Data.DataRow)ndr);
                            }
                        }
                        table.Update();
                    }
                } //if

                // Removes duplicates by ID and keeps the first entry; for example, a person listed
                // with three shares is saved once.
                List<KisiBE> kx = new List<KisiBE>();
                foreach (KisiBE item in k)
                {
                    if (kx.Find(x => x.ID == item.ID) == null)
                        kx.Add(item);
                }
                using (ISylarelTable table = db.Tables["TK_KISI"].Clone<Sylarel.Data.ISylarelTable>())
                {
                    // Uses the same upsert loop as the array SaveKimlik: one cloned table, with a
                    // single Update after the loop.
                    foreach (IKimlik km in kx)
                    {
                        if (km.Adres != null && km.Adres.YerlesimYeriAdresi != null && km.Adres.YerlesimYeriAdresi.ServiceInfo == null)
                            bk.SaveKimlik(km, "", false, null, null);
                        table.Criteria.Clear();
                        table.Criteria.AddBinaryOperator("ID", OgcBinaryOperatorType.Eq, km.ID);
                        ISylarelRow dr = null;
                        if (table.Read())
                        {
                            dr = table.Current;
                            dr.BeginEdit();
                            SetRow(dr, km);
                            dr.EndEdit();
                            table.Close();
                        }
                        else
                        {
                            table.Close();
                            dr = table.NewRow();
                            SetRow(dr, km);
                            table.Rows.Add((System.Data.DataRow)dr);
                        }
                    }
                    table.Update();
                }
            }
        }

        /// <summary>
        /// Kişi tablosu için temek kayit...Hem User hem usersHisseli için
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="k"></param>
        private void SetRow(ISylarelRow dr, IKimlik k)
        {
            // Writes the common columns, then fills the columns for either a legal or a natural
            // person; any other IKimlik type gets only the common columns. A skipped optional
            // value leaves its column unchanged: null on a new row, the previous value on an
            // edited row.
            dr["ID"] = k.ID;
            dr["AD"] = k.Ad;
            dr["USER_CREATE"] = ProxyUser.IdAuth;
            dr["USER_CREATE_N"] = ProxyUser.UserName;
            dr["M_DATE"] = DateTime.Now;
            if (k is TuzelKisiBE)
            {
                TuzelKisiBE tuzel = (TuzelKisiBE)k;
                dr["KISITIP"] = tuzel.KisiTip.Kod;
                dr["VERGINO"] = tuzel.VergiNo;
                dr["SICILNO"] = tuzel.SicilNo;
                if (tuzel.Tip != null)
                {
                    // TUZELKISITIP is written only for a positive Tip.Id, while TUZELTIP always
                    // takes the type name when Tip is present.
                    if (tuzel.Tip.Id > 0) dr["TUZELKISITIP"] = tuzel.Tip.Id;
                    dr["TUZELTIP"] = tuzel.Tip.Ad;
                }
                dr["DURUM"] = tuzel.Durum;
            }
            else if (k is GercekKisiBE)
            {
                dr["SOYAD"] = k.Soyadi;
                // TCKIMLIKNO is written only when positive, and CINSIYET only when not negative.
                if (k.TCKimlikNo > 0)
                    dr["TCKIMLIKNO"] = k.TCKimlikNo;
                dr["BABAAD"] = k.BabaAdi;
                dr["ANAAD"] = k.AnaAdi;
                if (k.Cinsiyet > -1)
                    dr["CINSIYET"] = k.Cinsiyet;
                dr["DOGUMYER"] = k.DogumYeri;
                dr["DOGUMTARIH"] = Helper.BringDate(k.DogumTarih);
                GercekKisiBE gercek = (GercekKisiBE)k;
                dr["KISITIP"] = gercek.KisiTip.Kod;
                dr["EVLILIKONCESISOYAD"] = gercek.EvlilikOncesiSoyadi;
                dr["NKOIL"] = gercek.NufusaKayitliOlduguIl;
                dr["NKOILCE"] = gercek.NufusaKayitliOlduguIlce;
                dr["MAHALLE"] = gercek.Mahalle;
                dr["CILT"] = gercek.Cilt;
                dr["AILE"] = gercek.Aile;
                dr["SIRA"] = gercek.Sira;
                dr["DURUM"] = gercek.Durum;
            }
        } //SetRow(dr, k)

        #region TUZELTIP
        /// <summary>
        /// Checks TK_KOD_TUZELTIP for a KOD matching tip.Id with a Like comparison. When none is
        /// found, it passes the type name and code to Helper.TextLog under a file name ending in
        /// the id and ".xml". It does nothing when the table is missing.
        /// </summary>
        private void Id_KodTuzelTipteVarmi(TuzelKisiTipBE tip)
        {
            if (db.Tables.Contains("TK_KOD_TUZELTIP"))
            {
                using (Sylarel.Data.ISylarelTable kod = db.Tables["TK_KOD_TUZELTIP"].Clone<Sylarel.Data.ISylarelTable>())
                {
                    kod.Criteria.Clear();
                    kod.Criteria.AddBinaryOperator("KOD", OgcBinaryOperatorType.Like, tip.Id);
                    if (kod.Read())
                    {
                    }
                    else
                    {
                        BulunamayanTuzelTip btip = new BulunamayanTuzelTip();
                        btip.TuzelTip = tip.Ad;
                        btip.TuzelTipKod = tip.Id;
                        Helper.TextLog("TUZELTIP", "TK_KOD_TUZELTIPeeklenmelidir_" + tip.Id + ".xml", btip);
                    }
                } //using
            }
        }
        /// <summary>
        /// Adı geçen tüzel tipimizin Kodunu TK_KOD_TUZELTIP tablosundan bulup gönderiyor
        /// </summary>
        /// <param name="tuzelTip">Adına göre aranacak tüzel tip</param>
        /// <returns>Bulunursa KOD değeri, bulunamazsa -1</returns>
        private int GetTuzelTipId(long kisiId, string kisiAd, TuzelKisiTipBE tuzelTip)
        {
            // Looks up the legal-entity type by AD with a Like comparison and returns its KOD as
            // an int. When no row matches, it logs the person id, person name and type name to a
            // file named after the person. It returns -1 when the table is missing, the name is
            // empty, or nothing matches.
            if (db.Tables.Contains("TK_KOD_TUZELTIP") &&
                tuzelTip.Ad != null && !string.IsNullOrEmpty(tuzelTip.Ad))
            {
                using (Sylarel.Data.ISylarelTable table = db.Tables["TK_KOD_TUZELTIP"].Clone<Sylarel.Data.ISylarelTable>())
                {
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("AD", OgcBinaryOperatorType.Like, tuzelTip.Ad);
                    if (table.Read())
                    {
                        return Convert.ToInt32(table.Current["KOD"]);
                    }
                    else
                    {
                        BulunamayanTuzelTip btip = new BulunamayanTuzelTip();
                        btip.KisiId = kisiId;
                        btip.Ad = kisiAd;
                        btip.TuzelTip = tuzelTip.Ad;
                        Helper.TextLog("TUZELTIP", kisiAd + ".xml", btip);
                    }
                }
            }
            return -1;
        }
        #endregion

        /// <summary>
        /// Saves a single person immediately with its own Update. Unlike the batch methods, it
        /// passes the address to MelsaliaKimlik after the person row is saved, using the
        /// one-argument SaveKimlik.
        /// </summary>
        public void SaveKimlik(IKimlik k)
        {
            if (db != null && db.Tables.Contains("TK_KISI"))
            {
                using (Sylarel.Data.ISylarelTable table = db.Tables["TK_KISI"].Clone<Sylarel.Data.ISylarelTable>())
                {
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("ID", OgcBinaryOperatorType.Eq, k.ID);
                    ISylarelRow dr = null;
                    // Records whether the row came from the read; after SetRow, this decides
                    // between ending the edit and adding a new row.
                    bool edit = false;
                    if (table.Read())
                    {
                        dr = table.Current;
                        edit = true;
                        dr.BeginEdit();
                    }
                    else
                    {
                        table.Close();
                        dr = table.NewRow();
                    }
                    SetRow(dr, k);
                    if (!edit) table.Rows.Add((System.Data.DataRow)dr);
                    else dr.EndEdit();
                    table.Update();
                } //using
                if (k.Adres != null && k.Adres.YerlesimYeriAdresi != null && k.Adres.YerlesimYeriAdresi.ServiceInfo == null)
                {
                    MelsaliaKimlik bk = new MelsaliaKimlik(db, ProxyUser);
                    bk.SaveKimlik(k);
                }
            }
        }
    }
}
