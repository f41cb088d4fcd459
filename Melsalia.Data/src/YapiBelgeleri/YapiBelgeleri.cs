/*
 * Supplies shared database helpers for building-document records. Derived classes provide
 * TableName, the document (Belge) and the target row (dr), and implement the abstract section
 * steps, while this base does the common lookups and row writes. RefreshKapiId resolves units
 * through BBOLUM, GEOKAPI and PARSEL into door, parcel and building ids, keeps them in private
 * fields read by the properties, and writes them into dr. AddIfNotExist inserts or updates person
 * and organization rows matched by full name, translating incoming codes through three switch
 * tables. AlanKontrol logs the row as INSERT or UPDATE text and logs Char values longer than their
 * column. Belge and dr must be assigned before calling the methods that read them.
 */
using System;
using System.Text;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using melsalia.nvi;


namespace Melsalia.Data.YapiBelgeleri
{
    /// <summary>
    /// Derived types supply TableName, Kaydet and the section steps; the protected state below is
    /// filled by RefreshKapiId and GetKapi and read back through the public properties.
    /// </summary>
    public abstract class YapiBelgeleri
    {
        /// <summary>
        /// Built from the unit buffer filled in RefreshKapiId, so it is only read after that method
        /// has created _BagimsizBolumler; before then the field is null and reading Length would
        /// throw.
        /// </summary>
        private string BagimsizBolumler
        {
            get
            {
                var veri = string.Empty;
                // Values are always appended as "x," pairs, so any non-empty buffer has length at
                // least 2; a buffer of "5," becomes "5".
                if (_BagimsizBolumler.Length > 1)
                {
                    // Trimming changes the field itself, so a second read does not strip another
                    // character unless the text again ends in a comma.
                    if (_BagimsizBolumler.ToString().EndsWith(","))
                        _BagimsizBolumler = _BagimsizBolumler.Remove(_BagimsizBolumler.Length - 1, 1);
                    // The plain comma list is kept as a fallback so that a throw from
                    // StringtoShortDisplay still yields usable text instead of an empty value.
                    veri = _BagimsizBolumler.ToString();
                    try
                    {
                        veri = melsalia.nvi.Helper.StringtoShortDisplay(_BagimsizBolumler.ToString());
                    }
                    catch
                    {
                    }
                }
                return veri;
            }
        }

        

        /// <summary>
        /// Passed on to MahalliBilesen.MelsaliaBBolum in RefreshKapiId.
        /// </summary>
        internal readonly melsalia.nvi.SourceInformation ProxyUser;

        /// <summary>
        /// Every lookup clones a table from this database, so it must be set (the constructor does
        /// this) before any method runs.
        /// </summary>
        public Sylarel.Data.IDatabase db;
        public abstract string TableName { get; }

        /// <summary>
        /// Comma-separated IC_KAPI_NO values collected by RefreshKapiId; reset to a fresh builder
        /// on each call.
        /// </summary>
        private StringBuilder _BagimsizBolumler;


        /// <summary>
        /// AlanKontrol takes its own IsUpdate parameter, which hides this field inside that method.
        /// </summary>
        public bool IsUpdate = false;
        /// <summary>
        /// Set by GetKapi from the first resolved unit; RefreshKapiId clears it together with
        /// _ParselId and _YapiId, but not _KapiUavtKod.
        /// </summary>
        private object _KapiId = null;
        /// <summary>
        /// Not cleared by RefreshKapiId, so if no door is found it keeps the value from an earlier
        /// call.
        /// </summary>
        private object _KapiUavtKod = null;
        private object _ParselId = null;
        private object _YapiId = null;
        public YapiBelgeleri(Sylarel.Data.IDatabase Database, melsalia.nvi.SourceInformation _proxyUser)
        {
            this.ProxyUser = _proxyUser;
            db = Database;
        }

        /// <summary>
        /// Default answers for optional sections; a derived class overrides these to report that it
        /// handled the section.
        /// </summary>
        public virtual bool SantiyeSefi()
        {
            return false;
        }
        public virtual bool YapiDenetim()
        {
            return false;
        }
        public virtual bool YapiDenetimKurulus()
        {
            return false;
        }

        /// <summary>
        /// The incoming document; SetBagimsizBolumler reads its address and unit list and picks the
        /// target column by its runtime type.
        /// </summary>
        public virtual melsalia.nvi.YapiBelgeBE Belge { get; set; }
        /// <summary>
        /// The row being filled; RefreshKapiId, SetBagimsizBolumler and AlanKontrol all write to or
        /// read from it and do not check it for null.
        /// </summary>
        public virtual Sylarel.Data.ISylarelRow dr { get; set; }
        public abstract int Kaydet();
        public void Init()
        {

        }



        public abstract bool BelgeTopic();
        public abstract bool YapiSahibi();
        public abstract bool YapiMuteahhit();
        public abstract bool YapiOzellik();
        public abstract bool Gorevliler();
        public abstract bool DetayKisimOzellik();
        public abstract bool DetayYapiTeknikOzellik();
        public abstract bool DigerHusus();


        /// <summary>
        /// This returns true when at least one row in tableName has this LANMETOR_BULTENNO. The values
        /// of objectIdColumnName from every match are collected, so duplicates are all reported.
        /// </summary>
        public bool BultenNoControl(object bultenNo, string tableName, out object[] objectId, string objectIdColumnName)
        {
            // The unboxing cast needs bultenNo to be a boxed long; any other boxed type throws
            // InvalidCastException. A null or non-positive number skips the query.
            if (bultenNo != null && (long)bultenNo > 0)
            {
                // A clone is used so the criteria and read cursor set here do not affect the
                // shared table in db.Tables.
                using (var tablo = db.Tables[tableName].Clone<ISylarelTable>())
                {
                    tablo.Criteria.Clear();
                    tablo.Criteria.AddBinaryOperator("LANMETOR_BULTENNO", OgcBinaryOperatorType.Eq, bultenNo);
                    var arlist=new ArrayList();
                    bool durum=false;
                    while (tablo.Read())
                    {
                        var islem = tablo.Current;
                         
                        durum = true;
                        arlist.Add(islem[objectIdColumnName]);
                    }
                    tablo.Close();
                    // When nothing matches, this is an empty array and durum stays false.
                    objectId = arlist.ToArray();
                    return durum;
                }
            }
            // The out parameter must be assigned on every path, so the skip path also returns an
            // empty array.
            objectId= new ArrayList().ToArray();
            return false;
        }


        public int? VergiDaireKod(string vergiDaireAd)
        {
            // A missing table throws rather than returning null, so callers cannot confuse it with
            // a name that simply was not found.
            if (!db.Tables.Contains("KOD_VERGI_DAIRELERI"))
                throw new Exception("KOD_VERGI_DAIRELERI veritabanında bulunamadı.");

            using (var tablo = db.Tables["KOD_VERGI_DAIRELERI"].Clone<ISylarelTable>())
            {
                tablo.Criteria.Clear();
                // Matches ADI exactly as given; only the first matching row's KOD is used,
                // converted with Convert.ToInt32.
                tablo.Criteria.AddBinaryOperator("ADI", OgcBinaryOperatorType.Eq, vergiDaireAd);
                if (tablo.Read())
                    return Convert.ToInt32( tablo.Current["KOD"]);
            }
            // Null when no name matches, which AddIfNotExist then stores as the tax office
            // reference.
            return null;
        }
        public int AddIfNotExist(KisiKurumBilgi veri)
        {
            // The table to use comes from the data object itself, so one method serves every
            // person or organization table.
            using (var tablo = db.Tables[veri.TableName].Clone<ISylarelTable>())
            {
                // Called before any row is created so the table's auto-number setup is in place
                // for the insert path.
                CheckOracle.AutoNumber(db, tablo);

                bool kayitVar = false;
                ISylarelRow d = null;
                // The match key is "Ad Soyad" joined by one space, e.g. Ad "Ali", Soyad "Kaya"
                // gives "Ali Kaya"; it is compared by equality with veri.AdSoyadColumnName.
                var adSoyad = string.Format("{0} {1}", veri.Ad, veri.Soyad);


                tablo.Criteria.Clear();
                tablo.Criteria.AddBinaryOperator(veri.AdSoyadColumnName, OgcBinaryOperatorType.Eq, adSoyad);
                // An existing row with the same full name is edited in place, so two different
                // people with identical names share one row.
                if (tablo.Read())
                {
                    d = tablo.Current;
                    kayitVar = true;
                    d.BeginEdit();
                }
                else
                {
                    // The read cursor is closed before NewRow so the table can accept a new row.
                    tablo.Close();

                    d = tablo.NewRow();
                }

                // The type checks run in order and only the first matching branch writes; a
                // Personel is never treated as any later type.
                if (veri is melsalia.nvi.Personel)
                {
                    var personelbilgi = (melsalia.nvi.Personel)veri;
                    d["AD_SOYAD"] = adSoyad;
                    d["TC_NO"] = personelbilgi.TCKimlikNo;
                    d["ODA_SCL_NO"] = personelbilgi.OdaSicilNo;

                    if (personelbilgi.BagimsizBolumKimlikNo.HasValue)
                        d["ELLATRO_BBOLUM_NO"] = personelbilgi.BagimsizBolumKimlikNo.Value;

                    d["ADRES"] = personelbilgi.AcikAdres;
                    if (veri is melsalia.nvi.ProjeBilgi)
                    {
                        var pbilgi = (melsalia.nvi.ProjeBilgi)veri;
                        // Kod.Value throws InvalidOperationException when the code is empty, so
                        // ProjeOnayKonuKod must carry a value.
                        d["LISTE_KONUMU"] = GetProjeKodMelsalia(pbilgi.ProjeOnayKonuKod.Kod.Value);
                    }
                    else if (veri is melsalia.nvi.YapiDenetimBilgi)
                    {
                        var ydbilgi = (melsalia.nvi.YapiDenetimBilgi)veri;
                        d["LISTE_KONUMU"] = GetYapiDenetimKodMelsalia(ydbilgi.YapiDenetimTurKod.Kod.Value);
                    }
                }
                else if (veri is melsalia.nvi.YapiDenetimKurulusBilgi)
                {
                    var kurulusBilgi = (melsalia.nvi.YapiDenetimKurulusBilgi)veri;
                    // When KurulusAd is null or empty, no columns are written here, so a new row
                    // is saved with only its generated values and an existing row is left
                    // unchanged.
                    if (kurulusBilgi.KurulusAd != null && kurulusBilgi.KurulusAd.Length > 0)
                    {
                        d["FIRMA_ADI"] = kurulusBilgi.KurulusAd;
                        d["YETKILI_ADSOYAD"] = adSoyad;
                        d["YETKILI_TCNO"] = kurulusBilgi.TCKimlikNo;
                        d["VERGI_KIMLIKNO"] = kurulusBilgi.VergiKimlikNo;
                        d["IZIN_BELGE_NO"] = kurulusBilgi.IzinBelgeNoVeSinif;
                        d["IZIN_SINIFI"] = kurulusBilgi.IzinBelgeNoVeSinif;
                        // TrySetValue is used here, unlike the indexer assignments around it.
                        d.TrySetValue("ELLATRO_BBOLUM_NO", kurulusBilgi.BagimsizBolumKimlikNo);
                        d["ADRES"] = kurulusBilgi.AcikAdres;
                    }

                }
                else if (veri is melsalia.nvi.YapiSahip)
                {
                    var target = (melsalia.nvi.YapiSahip)veri;
                    // Common YapiSahip columns are written first; the subtype branches below then
                    // add their own columns to the same row.
                    d["TIP"] = target.MelsaliaTip;
                    d["ADSOYAD"] = adSoyad;
                    d["TCKIMLIKNO"] = target.TCKimlikNo;
                    d["ELLATRO_BBOLUM_NO"] = target.BagimsizBolumKimlikNo;
                    d["ADRES"] = target.AcikAdres;


                    if (veri is melsalia.nvi.YapiSahipBilgi)
                    {
                        var bilgi = (melsalia.nvi.YapiSahipBilgi)veri;
                        d["UNVAN"] = bilgi.Unvan;
                        // VergiDaireKod throws if its table is missing and yields null when the
                        // name is unknown, which is stored as-is.
                        d["KOD_VERGI_DAIRELERI_REF"] = VergiDaireKod(bilgi.VergiDaire);
                        d["VERGI_NUMARASI"] = bilgi.VergiKimlikNo;
                        // Both the code object and its value are checked, so a missing kurum code
                        // leaves the column untouched.
                        if (bilgi.YapiSahipKurumKod != null && bilgi.YapiSahipKurumKod.Kod.HasValue)
                            d["KURUM_TIPI"] = bilgi.YapiSahipKurumKod.Kod;
                        if (bilgi.YapiSahipKurumTurKod != null && bilgi.YapiSahipKurumTurKod.Kod.HasValue)
                            d["KOD_KURUMLAR_REF"] = bilgi.YapiSahipKurumTurKod.Kod;
                    }
                    else if (veri is melsalia.nvi.YapiMuteahhitBilgi)
                    {
                        var bilgi = (melsalia.nvi.YapiMuteahhitBilgi)veri;
                        d["ODA_SICIL_NO"] = bilgi.OdaSicilNo;
                        d["SIGORTA_SICIL_NO"] = bilgi.SigortaSicilNo;
                        d["SOZLESME_NO"] = bilgi.SozlesmeNo;
                        // The contract date goes through Helper.BringDate before being stored.
                        d["SOZLESME_TARIHI"] = melsalia.nvi.Helper.BringDate(bilgi.SozlesmeTarih);
                        d["UNVAN"] = bilgi.Unvan;
                        d["KOD_VERGI_DAIRELERI_REF"] = VergiDaireKod(bilgi.VergiDaire);
                        d["VERGI_NUMARASI"] = bilgi.VergiKimlikNo;
                        d["MUTEAHHIT_KARNE_NO"] = bilgi.YetkiBelgeNo;
                    }
                    else if (veri is melsalia.nvi.SantiyeSefBilgi)
                    {
                        var bilgi = (melsalia.nvi.SantiyeSefBilgi)veri;
                        d["ODA_SICIL_NO"] = bilgi.OdaSicilNo;
                        d["SIGORTA_SICIL_NO"] = bilgi.SigortaSicilNo;
                        d["SOZLESME_NO"] = bilgi.SozlesmeNo;
                        d["SOZLESME_TARIHI"] = melsalia.nvi.Helper.BringDate(bilgi.SozlesmeTarih);
                        d["UNVAN"] = bilgi.Unvan;

                    }
                    else if (veri is melsalia.nvi.YikimSorumluBilgi)
                    {
                        var bilgi = (melsalia.nvi.YikimSorumluBilgi)veri;
                        d["ODA_SICIL_NO"] = bilgi.OdaSicilNo;
                        d["SIGORTA_SICIL_NO"] = bilgi.SigortaSicilNo;
                        d["UNVAN"] = bilgi.Unvan;
                    }
                    else if (veri is melsalia.nvi.MimariProjeMuellifBilgi)
                    {
                        var bilgi = (melsalia.nvi.MimariProjeMuellifBilgi)veri;
                        d["ODA_SICIL_NO"] = bilgi.OdaSicilNo;
                    }


                }
                else if (veri is melsalia.nvi.GorevliBilgi)
                {
                   var target=(melsalia.nvi.GorevliBilgi)veri;
                   d["AD_SOYAD"] = adSoyad;
                   d["TC_KIMLIK_NO"] = target.TCKimlikNo;
                   d["UNVAN"] = target.Unvan;
                   // GorevliTipKod.Kod must have a value, since .Value is read directly.
                   d["LISTE_KONUMU"] = GetTeknikElemanKodMelsalia(target.GorevliTipKod.Kod.Value);
                }



                // New rows must be added to the table's row collection before Update; edited rows
                // only need EndEdit to close the BeginEdit above.
                if (!kayitVar)
                    tablo.Rows.Add((System.Data.DataRow)d);
                else
                    d.EndEdit();

                tablo.Update();
                // Read after Update so a newly inserted row returns its generated key, converted
                // to int; veri.Primary names that column.
                return Convert.ToInt32(d[veri.Primary]);
            }
        }


        /// <summary>
        /// Translates an incoming inspection staff code to the local list position; codes 5 and 6
        /// both give 10, and any unknown code, e.g. 0 or 7, falls back to 6 like code 1.
        /// </summary>
        private int GetYapiDenetimKodMelsalia(int ellatroKod)
        {
            int ret = 6; // "Mimar"
            // ellatro koduna göre belnetteki karşılığı numara aşağıdaki gibidir
            switch (ellatroKod)
            {
                case 1: //"Mimar"
                    ret = 6;
                    break;
                case 2: //"Mekanik Tesisat Mühendisi"
                    ret = 7;
                    break;
                case 3: //"Elektrik Tesisat Mühendisi"
                    ret = 8;
                    break;
                case 4: //"Çevre Mühendisi"
                    ret = 9;
                    break;
                case 5: //"Diğer Mühendisler"
                    ret = 10;
                    break;
                case 6: //"Diğer Teknik Elemanlar"
                    ret = 10;
                    break;
                default:
                    ret = 6;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Translates an incoming project subject code; codes 5 through 8 all map to 5, and
        /// anything unlisted, e.g. 9, maps to 1.
        /// </summary>
        private int GetProjeKodMelsalia(int ellatroKod)
        {
            int ret = 1;
            // ellatro koduna göre belnetteki karşılığı numara aşağıdaki gibidir
            switch (ellatroKod)
            {
                case 1: //"Mimari Proje"
                    ret = 1;
                    break;
                case 2: //"Statik Proje"
                    ret = 2;
                    break;
                case 3: //"Elektrik Tesisatı Projesi"
                    ret = 3;
                    break;
                case 4: //"Mekanik Tesisatı Projesi"
                    ret = 4;
                    break;
                case 5: //"Altyapı Projesi"
                    ret = 5;
                    break;
                case 6: //"Peyzaj Mimarı Projesi"
                    ret = 5;
                    break;
                case 7: //"Çevre Projesi"
                    ret = 5;
                    break;
                case 8: //"UAVT Bina Özellik Projeleri"
                    ret = 5;
                    break;
                default:
                    ret = 1;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Translates an incoming staff type code; for example 10 maps to 2 like code 2, codes 4 to
        /// 6 map to 4, 7 to 9 map to 5, and unlisted codes map to 1.
        /// </summary>
        private int GetTeknikElemanKodMelsalia(int ellatroKod)
        {
            int ret = 1; // "Mimar"
            // ellatro koduna göre belnetteki karşılığı numara aşağıdaki gibidir
            switch (ellatroKod)
            {
                case 1: //"Mimar"
                    ret = 1;
                    break;
                case 2: //"Mühendis" (İnşaat,Jeoloji vb.)
                    ret = 2;
                    break;
                case 3: //"Mekanik Tesisat Mühendisi"
                    ret = 3;
                    break;
                case 4: //"Elektrik Tesisat Mühendisi"
                    ret = 4;
                    break;
                case 5: //"Çevre Mühendisi"
                    ret = 4;
                    break;
                case 6: //"Diğer Mühendisler"
                    ret = 4;
                    break;
                case 7: //"Peyzaj Mimarı"
                    ret = 5;
                    break;
                case 8: //"Şehir Plancısı"
                    ret = 5;
                    break;
                case 9: //"Diğer Teknik Elemanlar"
                    ret = 5;
                    break;
                case 10: // "Laboratuvar Teknisyeni/Mühendisi" 2 ile aynı kod
                    ret = 2;
                    break;
                default:
                    ret = 1;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// This resets the door, parcel and building links, then resolves each unit first by
        /// uavt_adres_kod and, if not found, by ELLATRO_KOD when that column exists. Only the first
        /// unit that is found drives the door lookup. The return value is true when a door id was
        /// found.
        /// </summary>
        public bool RefreshKapiId(System.Collections.Generic.List<YapiBelgeBagimsizBolumBilgi> bbolum, string AdaNo, string ParselNo)
        {
            // The created instance is not used later in this method.
            var bb = new MahalliBilesen.MelsaliaBBolum(db, ProxyUser);
            // Results from a previous call are cleared first so a failed lookup returns false
            // instead of stale ids; _KapiUavtKod is not reset here.
            _KapiId = null;
            _ParselId = null;
            _YapiId = null;
            _BagimsizBolumler = new StringBuilder();
            using (var tableBBolum = db.Tables["BBOLUM"].Clone<ISylarelTable>())
            {
                // defter records whether the door lookup has already run, so GetKapi is called
                // only for the first unit found, even if that unit has no KAPI_ID.
                var defter = false;
                foreach (var item in bbolum)
                {
                    // Units without an id are skipped, apart from the Close at the end of the
                    // loop.
                    if (item.BagimsizBolumKimlikNo.HasValue)
                    {
                        tableBBolum.Criteria.Clear();
                        long param = item.BagimsizBolumKimlikNo.Value;
                        // The unit id is first matched against uavt_adres_kod; only on a miss is
                        // the ELLATRO_KOD column tried.
                        tableBBolum.Criteria.AddBinaryOperator("uavt_adres_kod", OgcBinaryOperatorType.Eq,
                                                               param);
                        if (tableBBolum.Read())
                        {
                            var blok = tableBBolum.Current;
                            object iKpino = blok.GetValue("IC_KAPI_NO");
                            if (iKpino != null && iKpino.ToString().Length > 0)
                                _BagimsizBolumler.Append(iKpino + ",");
                            if (!defter)
                            {
                                defter = true;
                                // GetKapi reads tableBBolum.Current, so it must be called while
                                // the cursor still points at the matched row.
                                GetKapi(tableBBolum, AdaNo, ParselNo);
                            }
                        }
                        else
                        {
                            // The second lookup is attempted only for tables that actually have
                            // this column.
                            if (tableBBolum.Columns.Contains("ELLATRO_KOD"))
                            {
                                tableBBolum.Criteria.Clear();
                                // The cursor is closed before the new criterion so the next Read
                                // starts a fresh query.
                                tableBBolum.Close();
                                tableBBolum.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Eq, param);
                                if (tableBBolum.Read())
                                {

                                    object iKpino = tableBBolum.Current.GetValue("IC_KAPI_NO");

                                    if (iKpino != null && iKpino.ToString().Length > 0)
                                        _BagimsizBolumler.Append(iKpino + ",");
                                    if (!defter)
                                    {
                                        defter = true;
                                        GetKapi(tableBBolum, AdaNo, ParselNo);
                                    }
                                }
                            }
                        }
                    }
                    // Closing after every item resets the cursor so the next unit's Read runs its
                    // own query.
                    tableBBolum.Close();

                }
            }

            // Each id is written only when found and when dr's table has the column, so absent ids
            // leave existing row values as they are.
            if (KapiId != null && dr.Table.Columns.Contains("KAPI_ID"))
                dr["KAPI_ID"] = KapiId;
            if (YapiId != null && dr.Table.Columns.Contains("YAPI_ID"))
                dr["YAPI_ID"] = YapiId;
            if (ParselId != null && dr.Table.Columns.Contains("PARSEL_ID"))
                dr["PARSEL_ID"] = ParselId;
            // Written even when empty, so a call with no resolvable units clears BBOLUM to the
            // getter's result.
            if (dr.Table.Columns.Contains("BBOLUM"))
                dr["BBOLUM"] = BagimsizBolumler;
            return KapiId != null;
        }

        /// <summary>
        /// Follows the chain unit row → GEOKAPI door → PARSEL parcel and fills the shared id fields
        /// along the way.
        /// </summary>
        private void GetKapi(ISylarelTable tableBBolum, string AdaNo, string ParselNo)
        {
            // GetValue may give null; then no door, parcel or building id is set.
            _KapiId = tableBBolum.Current.GetValue("KAPI_ID");
            if (_KapiId != null)
            {
                using (var tableKapi = db.Tables["GEOKAPI"].Clone<Sylarel.Data.ISpatialTable>())
                {
                    tableKapi.Criteria.Clear();
                    tableKapi.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, _KapiId);
                    if (tableKapi.Read())
                    {
                        _ParselId = tableKapi.Current.GetValue("PARSEL_ID");
                        // Read with the indexer, unlike the GetValue calls around it.
                        _KapiUavtKod = tableKapi.Current["UAVT_KOD"];
                        if (_ParselId != null)
                        {
                            using (var tableParsel = db.Tables["PARSEL"].Clone<ISylarelTable>())
                            {
                                tableParsel.Criteria.Clear();
                                tableParsel.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, _ParselId);
                                if (tableParsel.Read())
                                {
                                    // The parcel check runs only when both numbers are given and
                                    // the parcel row has both ADA and PARSEL; otherwise the parcel
                                    // id is kept unchecked.
                                    if (AdaNo != null && ParselNo != null)
                                    {
                                        string ada = tableParsel.Current.Get<string>("ADA");
                                        if (ada != null)
                                        {
                                            string parsel = tableParsel.Current.Get<string>("PARSEL");
                                            if (parsel != null)
                                            {
                                                // Compared as exact strings, so AdaNo "12" with
                                                // ParselNo "4" against a row holding ADA "12",
                                                // PARSEL "3" logs the pair and drops the parcel id.
                                                if (!AdaNo.Equals(ada) || !ParselNo.Equals(parsel))
                                                {
                                                    melsalia.nvi.Helper.TextLog("GEOKAPI.OBJECTID:" + _KapiId + " PARSEL.OBJECTID:" +
                                                                          _ParselId + " PARSEL.ADA:" + ada +
                                                                          " PARSEL.PARSEL:" + parsel + " KPS Ada:" +
                                                                          AdaNo + " Parsel:" + ParselNo);
                                                    _ParselId = null;//parsel duzeltilmeli
                                                }
                                            }
                                        }
                                    }

                                }
                                tableParsel.Close();
                            }
                        }
                        // The building id comes from the door row and is kept even when the parcel
                        // id was dropped above.
                        _YapiId = tableKapi.Current.GetValue("YAPI_ID");
                    }
                    tableKapi.Close();
                }
            }
        }

        public object KapiId
        {
            get { return _KapiId; }
        }
        public object KapiUavtKod
        {
            get { return _KapiUavtKod; }
        }

        public object ParselId
        {
            get { return _ParselId; }
        }

        public object YapiId
        {
            get { return _YapiId; }
        }

        /// <summary>
        /// Needs Belge and dr set; copies the address fields when present and stores the inner door
        /// numbers in a column chosen by document type.
        /// </summary>
        public bool SetBagimsizBolumler()
        {
            if (this.Belge.YapiBelgeAdres != null)
            {
                dr["UAVT_ADANO"] = this.Belge.YapiBelgeAdres.AdaNo;
                dr["UAVT_PARSELNO"] = this.Belge.YapiBelgeAdres.ParselNo;
                dr["UAVT_MAHALLE"] = this.Belge.YapiBelgeAdres.MahalleAdi;
                dr["UAVT_YOL"] = this.Belge.YapiBelgeAdres.CsbmAdi;
                dr["UAVT_KAPI"] = this.Belge.YapiBelgeAdres.DisKapiNo;
            }

            if (this.Belge.YapiBelgeBagimsizBolumList != null && this.Belge.YapiBelgeBagimsizBolumList.Count > 0)
            {
                var kapinolar = new StringBuilder();
                foreach (var bb in this.Belge.YapiBelgeBagimsizBolumList)
                {
                    // Empty inner door numbers are skipped, so a list of "1", "", "3" builds
                    // "1,3,".
                    if (!string.IsNullOrEmpty(bb.IcKapiNo))
                        kapinolar.Append(bb.IcKapiNo + ",");
                }
                // Strips the trailing comma; an empty builder is left as is.
                if (kapinolar.Length > 1)
                    kapinolar = kapinolar.Remove(kapinolar.Length - 1, 1);
                // Unlike the BagimsizBolumler getter, a throw from StringtoShortDisplay is not
                // caught here and reaches the caller.
                string str = melsalia.nvi.Helper.StringtoShortDisplay(kapinolar.ToString());
                // The destination column depends on the runtime type of Belge; any other type
                // writes BBOLUM.
                if (this.Belge is YananYikilanModelBilgi)
                    dr["ICKAPI_NOLARI"] = str;
                else if (this.Belge is YapiKullanmaIzinModelBilgi)
                    dr["KISMI_KUL_IZIN_BELG_VER_BB_NO"] = str;
                else
                    dr["BBOLUM"] = str;
                // True whenever the list has entries, even if none had an inner door number.
                return true;
            }
            return false;

        }
        /// <summary>
        /// Writes the statement text for the row to the log first, then scans the table's Char
        /// columns and logs each value longer than its column.
        /// </summary>
        public void AlanKontrol(bool IsUpdate)
        {
            if (IsUpdate)
                Update(dr);
            else
                Add(dr);
            // Columns come from db.Tables[TableName] while values come from dr, so every such
            // column name must exist in dr's table.
            foreach (ISylarelColumn field in db.Tables[TableName].Columns)
            {
                if (field.SylarelType == SylarelDataType.Char)
                {
                    if (dr.IsNull(field.ColumnName) == false)
                        if (dr[field.ColumnName].ToString().Trim().Length > 0)
                        {
                            int length = dr[field.ColumnName].ToString().Length;
                            // With MaxLength 10, a 12-character value is logged with both numbers;
                            // the row itself is not changed.
                            if (length > field.MaxLength)
                            {
                                melsalia.nvi.Helper.TextLog(
                                    string.Format(field.ColumnName + " MaxLength : {0} fakat içerik uzunluğu : {1}", field.MaxLength,
                                                  length));
                            }
                        }
                }
            }
        }


        /// <summary>
        /// Builds INSERT text from every non-null column of dr and writes it to the log under a
        /// file name made from LANMETOR_BULTENNO plus ".txt".
        /// </summary>
        private static void Add(ISylarelRow dr)
        {
            var sbk = new StringBuilder("INSERT INTO " + dr.Table.TableName + " ( ");
            var s = new StringBuilder(" VALUES(");

            foreach (ISylarelColumn column in dr.Table.Columns)
            {
                if (dr.IsNull(column.ColumnName) == false)
                {

                    // Types in the first group are written without quotes, the second group is
                    // left out entirely, and all other types are wrapped in single quotes.
                    switch (column.SylarelType)
                    {
                        case SylarelDataType.Int16:
                        case SylarelDataType.Int32:
                        case SylarelDataType.NVarChar:
                        case SylarelDataType.SByte:
                        case SylarelDataType.Byte:
                        case SylarelDataType.UInt16:
                        case SylarelDataType.UInt32:
                        case SylarelDataType.Int64:
                        case SylarelDataType.Binary:
                            sbk.AppendLine(column.ColumnName + ",");
                            s.AppendLine(dr[column.ColumnName] + ",");
                            break;

                        case SylarelDataType.Boolean:
                        case SylarelDataType.Date:
                        case SylarelDataType.NText:
                        case SylarelDataType.Shape:
                            break;
                        default:
                            sbk.AppendLine(column.ColumnName + ",");
                            s.AppendLine(string.Format("'{0}',", dr[column.ColumnName]));
                            break;
                    }
                }

            }



            // Removes the last three characters, the trailing comma and the two-character line
            // break that AppendLine adds when Environment.NewLine is "\r\n".
            sbk = sbk.Remove(sbk.Length - 3, 3);
            sbk.Append(")");
            s = s.Remove(s.Length - 3, 3);
            s.Append(")");

            // Column list and value list are joined directly, giving "INSERT INTO T ( A,B) VALUES(
            // 1,'x')" apart from the line breaks.
            var sql = sbk + s.ToString();
            melsalia.nvi.Helper.TextLog("AktarimHataSqlInsert", dr["LANMETOR_BULTENNO"]+ ".txt", sql);
        }

        /// <summary>
        /// Builds UPDATE text the same way as Add, as column=value pairs, with a WHERE clause on
        /// the primary key, and writes it to the log under a file name made from LANMETOR_BULTENNO.
        /// </summary>
        private static void Update(ISylarelRow dr)
        {
            var sbk = new StringBuilder("Update " + dr.Table.TableName + " set ");

            foreach (ISylarelColumn column in dr.Table.Columns)
            {
                if (dr.IsNull(column.ColumnName) == false)
                {

                    switch (column.SylarelType)
                    {
                        case SylarelDataType.Int16:
                        case SylarelDataType.Int32:
                        case SylarelDataType.NVarChar:
                        case SylarelDataType.SByte:
                        case SylarelDataType.Byte:
                        case SylarelDataType.UInt16:
                        case SylarelDataType.UInt32:
                        case SylarelDataType.Int64:
                        case SylarelDataType.Binary:
                            sbk.AppendLine(column.ColumnName + "=" + dr[column.ColumnName] + ",");
                            break;

                        case SylarelDataType.Boolean:
                        case SylarelDataType.Date:
                        case SylarelDataType.NText:
                        case SylarelDataType.Shape:
                            break;
                        default:
                            sbk.AppendLine(string.Format(column.ColumnName + "='{0}'", dr[column.ColumnName]) + ",");
                            break;
                    }
                }
            }
            // Drops the final ",\r\n" before the WHERE clause is appended.
            sbk = sbk.Remove(sbk.Length - 3, 3);
            sbk.Append(" where ");

            if (dr.Table.HasPrimaryKey)
            {
                var primarykey = dr.Table.PrimaryKey;
                foreach (string col in primarykey.Columns)
                {
                    // Each key column adds "col=value and " plus a line break, written unquoted
                    // whatever its type.
                    sbk.AppendLine(col + "=" + dr[col] + " and ");
                }
            }
            else
                sbk.AppendLine("Primary key bulunamadı.        ");

            // Removes the last seven characters, " and " plus the line break when
            // Environment.NewLine is "\r\n", leaving a WHERE clause that ends on the last key.
            sbk = sbk.Remove(sbk.Length - 7, 7);
            melsalia.nvi.Helper.TextLog("AktarimHataSqlUpdate", dr["LANMETOR_BULTENNO"] + ".txt", sbk.ToString());
        }
    }
}
