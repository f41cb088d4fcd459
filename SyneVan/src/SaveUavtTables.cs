/*
 * Writes address records into the UAVT_* tables of the injected database, one table per level: il,
 * ilce, bucak, koy, mahalle, CSBM, bina and bagimsiz bolum. Every writer clones the named table,
 * filters it on UAVT_KOD equal to the record's Kod, and updates the matching row or else adds a
 * new row. It then stamps M_DATE and saves that single row with Update. The *Sil methods do not
 * remove rows. They only stamp change information through SetDegisim onto an existing row. Array
 * overloads call the single-record writer once per element, so each element is saved on its own.
 */
using System;
using Sylarel.Data;
using System.Data;
using melsalia.nvi;

namespace SyneVan
{
    /// <summary>
    /// UAVT bilgileri veritabanına belirli formatta kaydedilmelidir.
    /// </summary>
    public class SaveUavtTables
    {
        /// <summary>
        /// Source of the table definitions. Each write works on its own clone of a table from
        /// db.Tables, never on the shared instance.
        /// </summary>
        private readonly IDatabase db;

        public SaveUavtTables(IDatabase db)
        {
            this.db = db;
        }

        #region Public Methods

        /// <summary>
        /// Each element gets its own clone and Update. If one element throws, the earlier elements
        /// stay saved and the later ones are not written. An empty array writes nothing.
        /// </summary>
        public void HaneYaz(BBolumBE[] kayit, DegisimBilgisiBE deg)
        {
            foreach (BBolumBE p in kayit)
                mHaneYaz(p, deg);
        }

        /// <summary>
        /// Single-record entry point that writes into UAVT_BBOLUM.
        /// </summary>
        public void HaneYaz(BBolumBE kayit, DegisimBilgisiBE deg)
        {
            mHaneYaz(kayit, deg);
        }

        /// <summary>
        /// Upserts one bagimsiz bolum into UAVT_BBOLUM, keyed by Kod. The same read, edit-or-insert
        /// and Update sequence is repeated in every writer below, so a change to it should be made
        /// in all of them.
        /// </summary>
        private void mHaneYaz(BBolumBE kayit, DegisimBilgisiBE deg)
        {
            // The clone is disposed when the using block ends, whether the save succeeds or
            // throws.
            using (ISylarelTable t = db.Tables["UAVT_BBOLUM"].Clone<ISylarelTable>())
            {
                // A missing table clone stops the write with an exception that names the table.
                if (t == null)
                    throw new Exception("UAVT_BBOLUM tablosu bulunamadı.");

                ISylarelRow r = null;
                bool isEdit = false;
                // Criteria are cleared first so the read filters only on UAVT_KOD equal to the
                // record's Kod.
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                // Read returning true means a row with this Kod exists. That row becomes Current
                // and is put into edit mode before any column is changed.
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    // For an insert, the read is closed before a new row is created.
                    t.Close();
                    r = t.NewRow();
                    // The key is set only on insert. An existing row keeps the key it was found
                    // by.
                    r["UAVT_KOD"] = kayit.Kod;
                }

                // Coded lookups are written only when the lookup object exists and its Kod has a
                // value. Otherwise an edited row keeps its old column value and a new row leaves
                // the column unset.
                if (kayit.BagimsizBolumDurum != null && kayit.BagimsizBolumDurum.Kod.HasValue)
                    r["BBOLUMDURUM"] = kayit.BagimsizBolumDurum.Kod.Value;
                if (kayit.BagimsizBolumTipi != null && kayit.BagimsizBolumTipi.Kod.HasValue)
                    r["BBOLUMTIP"] = kayit.BagimsizBolumTipi.Kod.Value;
                // Plain fields are assigned without checks, so a null or default value in the
                // record overwrites the stored value.
                r["KATNO"] = kayit.KatNo;
                r["TAPUBBOLUMNO"] = kayit.TapuBagimsizBolumNo;
                if (kayit.YapiKullanimAmac != null && kayit.YapiKullanimAmac.Kod.HasValue)
                    r["YAPIKULLANIMAMAC"] = kayit.YapiKullanimAmac.Kod.Value;
                r["UAVT_ICKAPINO"] = kayit.IcKapiNo;
                r["UAVT_ADRESNO"] = kayit.AdresNo;
                r["UAVT_NITELIK"] = kayit.Nitelik;
                r["UAVT_BINAKOD"] = kayit.BinaRef;
                // The modification time is stamped on every save. SetDegisim stamps it again when
                // change information is given.
                r["M_DATE"] = DateTime.Now;
                // With deg null the change columns (DEGISIM, DISLEMNO and the rest) are left as
                // they are.
                if (deg != null)
                    SetDegisim(r, deg);
                // An edited row is closed with EndEdit. A new row must be added to Rows as a
                // DataRow before Update can insert it.
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                // Update saves this one row, so each record is a separate round trip to the
                // database.
                t.Update();
            }
        }

        /// <summary>
        /// Each element is saved with its own clone and Update, as in the HaneYaz array overload.
        /// </summary>
        public void BinaYaz(BinaBE[] kayit, DegisimBilgisiBE deg)
        {
            foreach (BinaBE p in kayit)
                mBinaYaz(p, deg);
        }

        /// <summary>
        /// Single-record entry point that writes into UAVT_BINA.
        /// </summary>
        public void BinaYaz(BinaBE kayit, DegisimBilgisiBE deg)
        {
            mBinaYaz(kayit, deg);
        }

        /// <summary>
        /// Upserts one bina into UAVT_BINA, keyed by Kod, following the same sequence as mHaneYaz.
        /// </summary>
        private void mBinaYaz(BinaBE kayit, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_BINA"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_BINA tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                // Only the three coded lookups below are guarded. Ada, pafta, parsel, floor
                // counts, door number, site and block names, postal code and the CSBM link are
                // written as given.
                r["ADA"] = kayit.Ada;
                if (kayit.BinaDurum != null && kayit.BinaDurum.Kod.HasValue)
                    r["BINADURUM"] = kayit.BinaDurum.Kod.Value;
                if (kayit.BinaNumaratajTipi != null && kayit.BinaNumaratajTipi.Kod.HasValue)
                    r["BINANUMARATAJTIP"] = kayit.BinaNumaratajTipi.Kod.Value;
                if (kayit.BinaYapiTipi != null && kayit.BinaYapiTipi.Kod.HasValue)
                    r["BINAYAPITIP"] = kayit.BinaYapiTipi.Kod.Value;
                r["ESBINAKIMLIKNO"] = kayit.EsBinaKimlikNo;
                r["PAFTA"] = kayit.Pafta;
                r["PARSEL"] = kayit.Parsel;
                r["YOLALTKATSAYISI"] = kayit.YolAltiKatSayisi;
                r["YOLUSTKATSAYISI"] = kayit.YolUstuKatSayisi;
                r["UAVT_DISKAPINO"] = kayit.DisKapiNo;
                r["UAVT_SITEADI"] = kayit.SiteAdi;
                r["UAVT_BLOKADI"] = kayit.BlokAdi;
                r["UAVT_POSTAKODU"] = kayit.PostaKodu;
                r["UAVT_NITELIK"] = kayit.Nitelik;
                r["UAVT_ESBINAKODU"] = kayit.EsBinaKodu;
                r["UAVT_CSBMKOD"] = kayit.CsbmRef;
                r["UAVT_BINANO"] = kayit.BinaNo;
                r["M_DATE"] = DateTime.Now;
                if (deg != null)
                    SetDegisim(r, deg);
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }

        /// <summary>
        /// Internal overload that passes no change information, so rows written this way get only
        /// M_DATE.
        /// </summary>
        internal void CSBMYaz(CsbmBE[] kayit) => CSBMYaz(kayit, null);

        /// <summary>
        /// Each element is saved with its own clone and Update.
        /// </summary>
        public void CSBMYaz(CsbmBE[] kayit, DegisimBilgisiBE deg)
        {
            foreach (CsbmBE p in kayit)
                mCSBMYaz(p, deg);
        }

        public void CSBMYaz(CsbmBE kayit, DegisimBilgisiBE deg)
        {
            mCSBMYaz(kayit, deg);
        }

        /// <summary>
        /// Upserts one CSBM into UAVT_CSBM, keyed by Kod.
        /// </summary>
        private void mCSBMYaz(CsbmBE kayit, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_CSBM"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_CSBM tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["UAVT_TANITIMNO"] = kayit.SabitTanitimNumarasi;
                // Tipi is checked only for null. Its Kod is written without a HasValue check,
                // unlike the other lookups in this class.
                if (kayit.Tipi != null)
                    r["UAVT_TIPI"] = kayit.Tipi.Kod;
                // MahalleRef links the CSBM to its mahalle row by that row's UAVT_KOD.
                r["UAVT_MAHALLEKOD"] = kayit.MahalleRef;
                if (kayit.GelismislikDurum != null && kayit.GelismislikDurum.Kod.HasValue)
                    r["UAVT_GELISMISLIKDURUM"] = kayit.GelismislikDurum.Kod.Value;
                r["M_DATE"] = DateTime.Now;
                if (deg != null)
                    SetDegisim(r, deg);
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }

        /// <summary>
        /// Public single-record ilce write that carries change information. The array overload
        /// further down is internal and always passes null for deg.
        /// </summary>
        public void IlceYaz(IlceBE be,DegisimBilgisiBE deg)
        {
            mIlceYaz(be, deg);
        }

        /// <summary>
        /// Internal overload that passes no change information.
        /// </summary>
        internal void MahalleYaz(MahalleBE[] kayit) => MahalleYaz(kayit, null);

        public void MahalleYaz(MahalleBE[] kayit, DegisimBilgisiBE deg)
        {
            foreach (MahalleBE p in kayit)
                mMahalleYaz(p, deg);
        }

        public void MahalleYaz(MahalleBE kayit, DegisimBilgisiBE deg)
        {
            mMahalleYaz(kayit, deg);
        }

        /// <summary>
        /// Upserts one mahalle into UAVT_MAHALLE, keyed by Kod. It is internal, so other classes in
        /// the assembly can call it directly.
        /// </summary>
        internal void mMahalleYaz(MahalleBE kayit, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_MAHALLE"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_MAHALLE tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["UAVT_TANITIMNO"] = kayit.SabitTanitimNumarasi;
                r["UAVT_YETKILIIDAREKODU"] = kayit.YetkiliIdareKodu;
                // Here Tipi is itself a nullable value. It is written only when set, so an edited
                // row keeps its previous type when it is missing.
                if (kayit.Tipi.HasValue)
                    r["UAVT_TIPI"] = kayit.Tipi.Value;
                // KoyRef links the mahalle to its koy row.
                r["UAVT_KOYKOD"] = kayit.KoyRef;
                r["M_DATE"] = DateTime.Now;
                if (deg != null)
                    SetDegisim(r, deg);
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }

        /// <summary>
        /// Koy writes take no change information, so UAVT_KOY rows get change columns only through
        /// KoySil.
        /// </summary>
        internal void KoyYaz(KoyBE[] kayit)
        {
            foreach (KoyBE p in kayit)
                mKoyYaz(p);
        }

        internal void KoyYaz(KoyBE kayit)
        {
            mKoyYaz(kayit);
        }

        /// <summary>
        /// Upserts one koy into UAVT_KOY. There is no SetDegisim step, only M_DATE.
        /// </summary>
        private void mKoyYaz(KoyBE kayit)
        {
            using (ISylarelTable t = db.Tables["UAVT_KOY"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_KOY tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["UAVT_ISMERKEZKOY"] = kayit.Merkez;
                // BucakRef links the koy to its bucak row.
                r["UAVT_BUCAKKOD"] = kayit.BucakRef;
                r["M_DATE"] = DateTime.Now;
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }

        /// <summary>
        /// Bucak writes also take no change information.
        /// </summary>
        internal void BucakYaz(BucakBE[] kayit)
        {
            foreach (BucakBE p in kayit)
                mBucakYaz(p);
        }

        internal void BucakYaz(BucakBE kayit)
        {
            mBucakYaz(kayit);
        }

        /// <summary>
        /// Upserts one bucak into UAVT_BUCAK, linked to its ilce through IlceRef. Only M_DATE is
        /// stamped.
        /// </summary>
        private void mBucakYaz(BucakBE kayit)
        {
            using (ISylarelTable t = db.Tables["UAVT_BUCAK"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_BUCAK tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["UAVT_ISMERKEZBUCAK"] = kayit.Merkez;
                r["UAVT_ILCEKOD"] = kayit.IlceRef;
                r["M_DATE"] = DateTime.Now;
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }


        /// <summary>
        /// Bulk ilce write that passes null for deg, so no change columns are set.
        /// </summary>
        internal void IlceYaz(IlceBE[] result)
        {
            foreach (IlceBE p in result)
                mIlceYaz(p, null);
        }

        /// <summary>
        /// Upserts one ilce into UAVT_ILCE, linked to its il through IlRef.
        /// </summary>
        private void mIlceYaz(IlceBE kayit, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_ILCE"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_ILCE tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["UAVT_ILKOD"] = kayit.IlRef;
                r["M_DATE"] = DateTime.Now;
                if (deg != null)
                    SetDegisim(r, deg);
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }


        /// <summary>
        /// Il records have no change-information path at all in this class.
        /// </summary>
        internal void IlYaz(IlBE[] kayit)
        {
            foreach (IlBE p in kayit)
                mIlYaz(p);
        }

        internal void IlYaz(IlBE kayit)
        {
            mIlYaz(kayit);
        }

        /// <summary>
        /// Upserts one il into UAVT_IL, writing only its name and M_DATE.
        /// </summary>
        private void mIlYaz(IlBE kayit)
        {
            using (ISylarelTable t = db.Tables["UAVT_IL"].Clone<ISylarelTable>())
            {
                if (t == null)
                    throw new Exception("UAVT_IL tablosu bulunamadı.");

                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, kayit.Kod);
                bool isEdit = false;
                ISylarelRow r = null;
                if (t.Read())
                {
                    isEdit = true;
                    r = t.Current;
                    r.BeginEdit();
                }
                else
                {
                    t.Close();
                    r = t.NewRow();
                    r["UAVT_KOD"] = kayit.Kod;
                }
                r["UAVT_AD"] = kayit.Ad;
                r["M_DATE"] = DateTime.Now;
                if (isEdit)
                    r.EndEdit();
                else
                    t.Rows.Add((DataRow)r);
                t.Update();
            }
        }

        /// <summary>
        /// Marks a bina as changed instead of deleting it. A matching row gets the change columns
        /// through SetDegisim and is saved. When no row has this Kod, nothing happens. When deg is
        /// null, the row is saved with no column changed, not even M_DATE.
        /// </summary>
        public void BinaSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_BINA"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_BBOLUM.
        /// </summary>
        public void BBolumSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_BBOLUM"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_KOY. This is the only place koy rows receive
        /// change information.
        /// </summary>
        public void KoySil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_KOY"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_ILCE.
        /// </summary>
        public void IlceSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_ILCE"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_BUCAK. This is the only place bucak rows
        /// receive change information.
        /// </summary>
        public void BucakSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_BUCAK"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_MAHALLE.
        /// </summary>
        public void MahalleSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_MAHALLE"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        /// <summary>
        /// Same marking as BinaSil, applied to UAVT_CSBM.
        /// </summary>
        public void CSBMSil(long uavtKod, DegisimBilgisiBE deg)
        {
            using (ISylarelTable t = db.Tables["UAVT_CSBM"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                t.Criteria.AddBinaryOperator("UAVT_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.OgcEqual, uavtKod);
                if (t.Read())
                {
                    ISylarelRow r = t.Current;
                    r.BeginEdit();
                    SetDegisim(r, deg);
                    r.EndEdit();
                    t.Update();
                }
            }
        }

        #endregion


        /// <summary>
        /// Copies change information onto a row that is in edit mode or newly created. The caller
        /// must still end the edit or add the row, then call Update.
        /// </summary>
        private void SetDegisim(ISylarelRow r, DegisimBilgisiBE deg)
        {
            if (deg != null)
            {
                // DEGISIM holds only the first character of the description. For example, a
                // description of "Ekleme" stores "E". An empty description leaves the column
                // unchanged.
                if (deg.Degisim != null && deg.Degisim.Aciklama.Length >= 1)
                    r["DEGISIM"] = deg.Degisim.Aciklama.Substring(0, 1);
                // Each optional field is written only when it has a value, so fields missing from
                // deg keep their stored values.
                if (deg.IslemNo.HasValue)
                    r["DISLEMNO"] = deg.IslemNo.Value;
                if (deg.IslemTur.HasValue)
                    r["DISLEMTUR"] = deg.IslemTur.Value;
                if (deg.Tarih.HasValue)
                    r["DTARIH"] = deg.Tarih.Value;
                if (deg.Versiyon.HasValue)
                    r["DVERSIYON"] = deg.Versiyon.Value;
                // M_DATE is refreshed here as well, but only when deg is present.
                r["M_DATE"] = DateTime.Now;
            }
        }
    }
}
