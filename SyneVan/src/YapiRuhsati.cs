/*
 * Transfers building permit records from the source RUH_YAPI_RUHSAT table into the destination
 * YAPI_RUHSATI table and its detail tables, matching each permit to a destination neighbourhood,
 * parcel and door along the way. YapiRuhsati binds the source and destination tables in its
 * constructor, and Aktar then loads those lookup tables and two XML mapping files before walking
 * every source row. For each row not yet transferred, Aktar resolves the neighbourhood through
 * GeoMahalleKodGetir and finds a parcel and door with a query built from the row's PAFTA, ADA,
 * PARSEL and KAPI_NO values. It then copies and looks up the form fields, inserts the row, reads
 * back the new permit id and passes that id to the detail writers and YapiOnay. Rows whose
 * neighbourhood or parcel cannot be matched are gathered into a side table and written out as a
 * text report at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

using System.Data;
using melsalia.nvi;
using Sylarel.Data;
using System.IO;
using System.Xml;
using System.Globalization;
using System.ComponentModel;
using System.Diagnostics;


namespace SyneVan
{
    /// <summary>
    /// Holds the source and destination table handles and the XML mappings used by Aktar. The
    /// lookup tables are only filled when Aktar runs, so the private helpers depend on Aktar having
    /// loaded them first.
    /// </summary>
    public class YapiRuhsati
    {
        private readonly IDatabase dbDataSource;
        private readonly IDatabase dbDestination;
        /// <summary>
        /// Neighbourhood lookup that GeoMahalleKodGetir searches in memory, matching on
        /// ADI_NUMARASI and returning OBJECTID.
        /// </summary>
        private readonly ISylarelTable dtDstGEOMAHALLE;
        private readonly ISylarelTable dtDstKOD_VERGI_DAIRELERI;
        /// <summary>
        /// TEKNIK_ELEMAN rows are searched and extended by TEKNIK_ELEMANKontrol, so staff added for
        /// one permit are in this table when later permits are handled.
        /// </summary>
        private readonly ISylarelTable dtDstTeknik;
        private readonly ISylarelTable dtSrcMahalle;
        private readonly ISylarelTable dtSrcRUH_MUHENDISLER;
        private readonly ISylarelTable dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT;
        private readonly ISylarelTable dtSrcRUH_YETKILILER;
        /// <summary>
        /// Both mapping documents start empty and are loaded from the application base directory at
        /// the start of Aktar. YUKAIDgetir and YR_PARS_KULL_AMACIgetir read them through every
        /// element named Eslestirim.
        /// </summary>
        private readonly XmlDocument lXMLFormuDuzenleyenKisim = new XmlDocument();
        private readonly XmlDocument lXMLParselKullanimAmaci = new XmlDocument();

        /// <summary>
        /// Only binds tables by name and reads no data; the data is fetched when Aktar is called.
        /// </summary>
        public YapiRuhsati(IDatabase dbDestination, IDatabase dbDataSource)
        {
            this.dbDestination = dbDestination;
            this.dbDataSource = dbDataSource;

            //  Kaynak Tablolar.
            this.dtSrcRUH_YETKILILER = dbDataSource.Tables["RUH_YETKILILER"];
            this.dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT = dbDataSource.Tables["RUH_YAPI_SAHIPLERI_MUTEAHHIT"];
            this.dtSrcMahalle = dbDataSource.Tables["ORT_MAHALLE_KOYLER"];
            this.dtSrcRUH_MUHENDISLER = dbDataSource.Tables["RUH_MUHENDISLER"];
            // Hedef Tablolar.
            this.dtDstKOD_VERGI_DAIRELERI = dbDestination.Tables["KOD_VERGI_DAIRELERI"];
            this.dtDstTeknik = dbDestination.Tables["TEKNIK_ELEMAN"];
            this.dtDstGEOMAHALLE = dbDestination.Tables["GEOMAHALLE"].Clone<ISylarelTable>(); 

        }

        /// <summary>
        /// Maps a source neighbourhood code to a destination GEOMAHALLE OBJECTID by way of the
        /// neighbourhood name. The code leads to an ORT_MAHALLE_KOYLER row, the MAHALLESI word is
        /// stripped from its name, and the result must equal ADI_NUMARASI exactly. Returns
        /// DBNull.Value for DBNull or blank input, an unknown code or an unmatched name; Aktar
        /// treats that as an unmatched row.
        /// </summary>
        private object GeoMahalleKodGetir(object sampasMahalleKodu)
        {
            // Whitespace-only codes count as blank, so a code of two spaces returns DBNull.Value
            // without searching either table.
            if (sampasMahalleKodu != DBNull.Value && sampasMahalleKodu.ToString().Trim().Length > 0)
            {
                // The code is placed unquoted, so the filter compares MAHALLE_KODU with the value
                // read as a DataTable expression literal; only the first matching row is used.
                DataRow[] drMahalle = ((DataTable)dtSrcMahalle).Select("MAHALLE_KODU="+ sampasMahalleKodu);
                if (drMahalle.Length > 0)
                {
                    // Every occurrence of ' MAHALLESI' and ' MAHALLESİ' is removed, and single
                    // quotes are doubled to fit the quoted filter literal. For example,
                    // 'CUMHURIYET MAHALLESI' becomes a search for ADI_NUMARASI='CUMHURIYET'. Any
                    // other spelling of the suffix stays in the name and will not match.
                    DataRow[] dr = ((DataTable)dtDstGEOMAHALLE).Select("ADI_NUMARASI='" + drMahalle[0]["MAHALLE_ADI"].ToString().Replace(" MAHALLESI", "").Replace(" MAHALLESİ", "").Replace("'", "''") + "'");                
                    if (dr.Length>0){
                        // When several destination neighbourhoods share the name, the first one
                        // returned by Select is used.
                        return dr[0]["OBJECTID"];
                    }
                }

                return DBNull.Value;
            }
            
            return DBNull.Value;
 
        }
        /// <summary>
        /// Runs the whole transfer. parseliVeKapisiBulunamayanEklenmesin skips inserting rows whose
        /// neighbourhood or parcel is not matched, though they are still reported. chkIlkKapi
        /// retries a failed parcel search without the door number and takes the first door found,
        /// and chkIlkKapiGuncelle then writes the source door number onto that door. prog may be
        /// null; when set, it receives a percentage and an 'i/total' label once per source row,
        /// whether that row is inserted, skipped or already present.
        /// </summary>
        public void Aktar(bool parseliVeKapisiBulunamayanEklenmesin, bool chkIlkKapi, bool chkIlkKapiGuncelle, BackgroundWorker prog)
        {
            ISylarelTable dtDataSource = dbDataSource.Tables["RUH_YAPI_RUHSAT"].Clone<ISylarelTable>();
            dtDataSource.RetrieveData();
            // The loop works on a DataTable copy of the loaded permits so that the extra
            // BELNETMAHALLEID column can be added to it.
            DataTable dtCpy = ((DataTable)dtDataSource).Copy();
            // BELNETMAHALLEID carries the resolved neighbourhood id of an unmatched row into the
            // report. It is added only if the source does not already have such a column.
            if (!dtCpy.Columns.Contains("BELNETMAHALLEID")) dtCpy.Columns.Add("BELNETMAHALLEID");
            ISylarelTable dtBulunamayanlar = dtDataSource.Clone<ISylarelTable>();
            // The report table needs the same extra column, because ImportRow copies values by
            // column name and would otherwise drop BELNETMAHALLEID.
            if (!((DataTable)dtBulunamayanlar).Columns.Contains("BELNETMAHALLEID")) ((DataTable)dtBulunamayanlar).Columns.Add("BELNETMAHALLEID");
            // rc is the divisor for progress. With zero rows the loop body never runs, so no
            // division by zero happens.
            int rc = dtCpy.Rows.Count;

         
            // Every lookup table is loaded once, up front. Each DataTable.Select in the loop and
            // in the helpers then runs in memory against these snapshots.
            dtSrcMahalle.RetrieveData();
            dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT.RetrieveData();
            dtSrcRUH_YETKILILER.RetrieveData();
            dtSrcRUH_MUHENDISLER.RetrieveData();
            dtDstKOD_VERGI_DAIRELERI.RetrieveData();
            dtDstTeknik.RetrieveData();
            dtDstGEOMAHALLE.RetrieveData();

            // The XML paths are built by plain concatenation onto
            // AppDomain.CurrentDomain.BaseDirectory. A missing file makes Load throw before any
            // row is transferred.
            lXMLParselKullanimAmaci.Load(AppDomain.CurrentDomain.BaseDirectory+"XMLParselKullanimAmaci.xml");
            lXMLFormuDuzenleyenKisim.Load(AppDomain.CurrentDomain.BaseDirectory + "XMLFormuDuzenleyenKisim.xml");
            // Permit rows are appended to this destination table and saved one at a time inside
            // the loop.
            ISylarelTable dtDst = dbDestination.Tables["YAPI_RUHSATI"];
            // i is the 1-based number of the row being handled. It must be advanced on every path
            // that leaves an iteration, including each continue, or the progress figures drift.
            int i = 1;
            foreach (DataRow drSrc in dtCpy.Rows)
            {
                //Veritabanına ESKİ Yapı Ruhsat tablosundan, belge numarası ve tarihi YENİ yapı Ruhsat tablosundakilerden biriyle aynı olan varsa tekrar aktarma gereği yoktur.
                
                object pKont= dbDestination.DataHelper.ExecuteScalar("SELECT COUNT(0) FROM YAPI_RUHSATI WHERE MISID1={0} AND MISID2={1}",drSrc["RUHSAT_NO"],drSrc["RUHSAT_TARIHI"]);
                // The count is tested against the same values written to MISID1 and MISID2 further
                // down, which is what lets a second run of Aktar pass over permits it already
                // inserted.
                if (Convert.ToInt32(pKont) > 0)
                {
                    //Eğer kayıt varsa prog durumunu yenile
                    if (prog != null) prog.ReportProgress((i * 100) / rc, i + "/" + rc);
                    i++;
                    continue;
                }

                // The destination row is created before matching so that the parcel and door ids
                // can be set on it. It is added to the table only at the end of the iteration, so
                // an early continue discards it.
                ISylarelRow drDst = dtDst.NewRow();
                object GEOMAHALLE_KODU = GeoMahalleKodGetir(drSrc["MAHALLE_KODU"]);
                //Melsalia mahalle kodu yoksa diğer eşlemelere devam etmeye gerek yoktur.
                if (GEOMAHALLE_KODU != DBNull.Value)
                {
                    // j is the index of the next parameter placeholder. {0} is already taken by
                    // the neighbourhood id, so the first optional criterion becomes {1}.
                    int j = 1;
                    ArrayList arr = new ArrayList();
                    // Each criterion is appended with a trailing '  AND ' and its value pushed
                    // onto arr in the same order, which keeps placeholder numbers and array
                    // positions in step. Example: with PAFTA and PARSEL present but ADA and
                    // KAPI_NO blank, the text ends '...MAHALLE_ID={0}  AND PARSEL.PAFTAADI={1}
                    // AND PARSEL.PARSEL={2}  AND ' and arr holds three values.
                    string query = "SELECT PARSEL.OBJECTID AS PARSEL_ID,GEOKAPI.OBJECTID AS KAPI_ID FROM PARSEL INNER JOIN GEOKAPI ON GEOKAPI.PARSEL_ID=PARSEL.OBJECTID WHERE GEOKAPI.MAHALLE_ID={0}  AND ";
                    arr.Add(GEOMAHALLE_KODU);
                    if (!drSrc.IsNull("PAFTA") && drSrc["PAFTA"].ToString().Trim().Length > 0)
                    {
                        query += "PARSEL.PAFTAADI={" + j + "}  AND ";
                        // PAFTA is passed as the raw column value, while ADA, PARSEL and KAPI_NO
                        // are passed as strings.
                        arr.Add(drSrc["PAFTA"]);
                        j++;
                    }
                    if (!drSrc.IsNull("ADA") && drSrc["ADA"].ToString().Trim().Length > 0)
                    {
                        query += "PARSEL.ADA={" + j + "}  AND ";
                        arr.Add(drSrc["ADA"].ToString());
                        j++;
                    }
                    if (!drSrc.IsNull("PARSEL") && drSrc["PARSEL"].ToString().Trim().Length > 0)
                    {
                        query += "PARSEL.PARSEL={" + j + "}  AND ";
                        arr.Add(drSrc["PARSEL"].ToString());
                        j++;
                    }
                    // KAPI_NO is appended last, and the door-less retry below depends on that: it
                    // removes the last array item and cuts the query text at this clause.
                    if (!drSrc.IsNull("KAPI_NO") && drSrc["KAPI_NO"].ToString().Trim().Length > 0)
                    {
                        query += "GEOKAPI.KAPI_NO={" + j + "}  AND ";
                        arr.Add(drSrc["KAPI_NO"].ToString());
                        j++;
                    }

                    // The neighbourhood plus one criterion is not enough; at least two of PAFTA,
                    // ADA, PARSEL and KAPI_NO must be present. With fewer, no parcel search
                    // happens, and the row goes on to insertion without PARSEL_ID or KAPI_ID and
                    // without being reported.
                    if (query.Length > 0 && arr.Count >= 3)
                    {
                        // Removes the final six characters. These are the trailing '  AND ' (two
                        // spaces, AND, one space) left by the last appended clause.
                        query = query.Remove(query.Length - 6, 6);
                        // The built text and the array are passed together, with the placeholders
                        // numbered to match the array order.
                        DataTable prm = dbDestination.DataHelper.GetData(query, arr.ToArray());

                        // When the join returns several rows, only the first parcel and door pair
                        // is used.
                        if (prm != null && prm.Rows.Count > 0) //Parsel varsa ekleme devam
                        {
                            drDst["PARSEL_ID"] = prm.Rows[0]["PARSEL_ID"];
                            drDst["KAPI_ID"] = prm.Rows[0]["KAPI_ID"];
                        }
                        else
                        {
                            {
                                // The door-less retry applies only when a door number was part of
                                // the failed search. Otherwise the row goes straight to the
                                // unmatched list.
                                if (chkIlkKapi && !drSrc.IsNull("KAPI_NO") && drSrc["KAPI_NO"].ToString().Trim().Length > 0)
                                {
                                    // Drops the door value, which was pushed last, so the
                                    // remaining parameters still line up with their placeholders.
                                    arr.RemoveAt(arr.Count - 1);
                                    // Once the trailing AND is trimmed, the door clause is the
                                    // last one. Cutting from its AND leaves the neighbourhood test
                                    // and at least one parcel criterion, because arr held at least
                                    // three items.
                                    int ind = query.IndexOf("AND GEOKAPI.KAPI_NO");
                                    query = query.Remove(ind);
                                    // Same search without the door, so any door of the matching
                                    // parcel in that neighbourhood can be returned.
                                    prm = dbDestination.DataHelper.GetData(query, arr.ToArray());
                                    if (prm != null && prm.Rows.Count > 0)
                                    {
                                        drDst["PARSEL_ID"] = prm.Rows[0]["PARSEL_ID"];
                                        drDst["KAPI_ID"] = prm.Rows[0]["KAPI_ID"];
                                        // Writes the source door number onto the first door of the
                                        // matched parcel, so a later search that includes the door
                                        // number can find it directly.
                                        if(chkIlkKapiGuncelle)
                                            dbDestination.DataHelper.Execute("UPDATE GEOKAPI SET KAPI_NO={0} WHERE GEOKAPI.OBJECTID={1}",drSrc["KAPI_NO"].ToString(),prm.Rows[0]["KAPI_ID"]);
                                    }
                                    else
                                    {
                                        // The resolved neighbourhood id is stored on the source
                                        // copy before import so that it appears in the report.
                                        drSrc["BELNETMAHALLEID"] = GEOMAHALLE_KODU;
                                        ((DataTable)dtBulunamayanlar).ImportRow(drSrc);
                                        // When inserting unmatched rows is allowed, execution
                                        // falls through. The row is then inserted with PARSEL_ID
                                        // and KAPI_ID unset and also stays in the report.
                                        if (parseliVeKapisiBulunamayanEklenmesin)
                                        {
                                            if (prog != null) prog.ReportProgress((i * 100) / rc, i + "/" + rc);
                                            i++;
                                            continue;
                                        }
                                    }

                                }
                                else
                                {
                                    // Same handling when no door retry is possible: the row is
                                    // reported, then skipped or inserted without parcel ids
                                    // depending on parseliVeKapisiBulunamayanEklenmesin.
                                    drSrc["BELNETMAHALLEID"] = GEOMAHALLE_KODU;
                                    ((DataTable)dtBulunamayanlar).ImportRow(drSrc);
                                    if (parseliVeKapisiBulunamayanEklenmesin)
                                    {
                                        if (prog != null) prog.ReportProgress((i * 100) / rc, i + "/" + rc);
                                        i++;
                                        continue;
                                    }
                                }

                            }

                        }
                    }
                }
                //Yapı Ruhsatında mahalle kodu hatalı geliyorsa Bulunamayanlara ekle.
                else
                {
                    
                    // GEOMAHALLE_KODU is DBNull.Value here, so for these rows the report shows an
                    // empty value after the '*' marker.
                    drSrc["BELNETMAHALLEID"] = GEOMAHALLE_KODU;
                    ((DataTable)dtBulunamayanlar).ImportRow(drSrc);
                    if (parseliVeKapisiBulunamayanEklenmesin)
                    {
                        if (prog != null) prog.ReportProgress((i * 100) / rc, i + "/" + rc);
                        i++;
                        continue;
                    }
                }
                // The free-text purpose is copied only when the DIGER flag holds a non-blank
                // value; the flag itself is not stored.
                if (!drSrc.IsNull("DIGER") && drSrc["DIGER"].ToString().Trim().Length > 0) drDst["YR_DIGER_VERILIS_AMACI"] = drSrc["DIGER_ACIKLAMA"];

                // RUHSAT_NO and RUHSAT_TARIHI are written both to the permit fields and to MISID1
                // and MISID2. MISID1 and MISID2 are the key that the duplicate check at the top of
                // the loop reads.
                drDst["YR_NO"] = drSrc["RUHSAT_NO"];
                drDst["ILK_RUHSAT_TARIHI"] = drSrc["RUHSAT_TARIHI"];
                drDst["YR_ONAY_TRH"] = drSrc["RUHSAT_TARIHI"];
                drDst["MISID1"] = drSrc["RUHSAT_NO"];
                drDst["MISID2"] = drSrc["RUHSAT_TARIHI"];                                
                drDst["BBOLUM"] = drSrc["ALT_KAPI_NO"];
                // Date columns go through Helper.BringDate; the other columns are copied as
                // stored, DBNull included.
                drDst["YR_IDB_MIP1_TASDIK_TRH"] = Helper.BringDate(drSrc["IMAR_PLAN_ONAY_TARIHI"]);
                drDst["YR_IDB_DILEKCE_TRH"] = Helper.BringDate(drSrc["IMAR_DURUM_TARIHI"]);
                drDst["YR_IDB_DILEKCE_NO"] = drSrc["IMAR_DURUM_NO"];
                drDst["YR_ZEM_ETUT_ONAY_TRH"] = Helper.BringDate(drSrc["ZEMIN_ETUD_TARIHI"]);
                drDst["YR_PARS_ONAY_TRH"] = Helper.BringDate(drSrc["PARSELASYON_ONAY_TARIHI"]);
                // PARSEL_KULLANMA_AMACI is turned into a string first, so a DBNull source becomes
                // an empty string and the lookup returns DBNull.Value.
                drDst["YR_PARS_KULL_AMACI"] = YR_PARS_KULL_AMACIgetir(drSrc["PARSEL_KULLANMA_AMACI"].ToString());
                drDst["YR_PARS_ALANI"] = drSrc["PARSEL_ALANI"];
                drDst["YR_TAPU_TESCIL_VEREN_KURUM"] = drSrc["TAPU_TESCIL_VEREN"];
                drDst["YR_TAPU_TESCIL_TRH"] = Helper.BringDate(drSrc["TAPU_TESCIL_TARIHI"]);
                drDst["YR_TAPU_TESCIL_NO"] = drSrc["TAPU_TESCIL_NO"];
                drDst["YR_CED_RAP_ONAY_TRH"] = Helper.BringDate(drSrc["CED_RAPOR_TARIHI"]);
                drDst["YR_PLANLANAN_INS_BAS_TRH"] = Helper.BringDate(drSrc["PLANLANAN_INSAAT_BASLAMA_TARIH"]);
                drDst["YR_INS_BIT_TRH"] = Helper.BringDate(drSrc["INSAAT_BITIRME_TARIHI"]);
                drDst["YR_RUHSAT_GEC_TRH"] = Helper.BringDate(drSrc["RUHSATIN_GECERLILIK_TARIHI"]);
                drDst["YR_DIGER_HUSUSLAR"] = drSrc["ACIKLAMA"];

                #region RUH_YAPI_SAHIPLERI_MUTEAHHIT Aktarımı
                // Owner, contractor and site chief are all looked up in
                // RUH_YAPI_SAHIPLERI_MUTEAHHIT by SAHIP_KODU, each from a different code column of
                // the permit. An unknown code leaves the matching fields unset.
                if (!drSrc.IsNull("YAPI_SAHIP_KODU") && drSrc["YAPI_SAHIP_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT).Select("SAHIP_KODU=" + drSrc["YAPI_SAHIP_KODU"]);
                    if (dr.Length > 0)
                    {
                        // Concatenating with DBNull yields an empty part, so a missing surname
                        // gives a name ending in a space.
                        drDst["YR_YAPI_SAH_AD_SOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YR_YAPI_SAHIBI_UNVAN"] = dr[0]["UNVANI"];
                        
                        // SAHIP_TIPI 'O' becomes 1 and 'K' becomes 2; any other value leaves
                        // YR_YAPI_SAH_TIPI unset.
                        if (!dr[0].IsNull("SAHIP_TIPI"))
                        {
                            if (dr[0]["SAHIP_TIPI"].ToString().Equals("O"))
                                drDst["YR_YAPI_SAH_TIPI"] = 1;
                            else if (dr[0]["SAHIP_TIPI"].ToString().Equals("K"))
                                drDst["YR_YAPI_SAH_TIPI"] = 2;
                        }


                        // Tax office names are upper-cased with the en-US culture, which turns 'i'
                        // into plain 'I', and are then matched exactly against
                        // KOD_VERGI_DAIRELERI.ADI. Without a match, the office code stays unset.
                        DataRow[] dr1 = ((DataTable)dtDstKOD_VERGI_DAIRELERI).Select("ADI='" + dr[0]["VERGI_DAIRESI"].ToString().ToUpper(CultureInfo.GetCultureInfo("en-US")).Replace("'", "''") + "'");
                        if (dr1.Length > 0)
                            drDst["YR_YAPI_SAH_VERGI_D"] = dr1[0]["KOD"];

                        drDst["YR_YAPI_SAH_VERGI_D_SICILNO"] = dr[0]["VERGI_NUMARASI"];
                        drDst["YR_YAPI_SAH_ADRES"] = dr[0]["ADRES"];
                    }
                }
                if (!drSrc.IsNull("MUTEAHHIT_KODU") && drSrc["MUTEAHHIT_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT).Select("SAHIP_KODU=" + drSrc["MUTEAHHIT_KODU"]);
                    if (dr.Length > 0)
                    {
                        // The contractor's chamber registration and document numbers come from the
                        // same person row as the name.
                        drDst["YR_MUT_AD_SOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YR_YAPI_MUT_UNVAN"] = dr[0]["UNVANI"];
                        drDst["YR_MUT_KUR_SICIL_NO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_MUT_HUKUKI_DURUM"] = dr[0]["ODA_BELGE_NO"];

                        DataRow[] dr1 = ((DataTable)dtDstKOD_VERGI_DAIRELERI).Select("ADI='" + dr[0]["VERGI_DAIRESI"].ToString().ToUpper(CultureInfo.GetCultureInfo("en-US")).Replace("'", "''") + "'");
                        if (dr1.Length > 0)
                            drDst["YR_MUT_VERG_DAIRESI"] = dr1[0]["KOD"];


                        // The tax number is copied only when Helper.isNumeric accepts its text;
                        // otherwise YR_MUT_VERGI_SICILNO stays unset.
                        if (Helper.isNumeric(dr[0]["VERGI_NUMARASI"].ToString()))
                            drDst["YR_MUT_VERGI_SICILNO"] = dr[0]["VERGI_NUMARASI"];//Long 64 Kabul etmediği için 

                        drDst["YR_MUT_SIG_SICILNO"] = dr[0]["SIGORTA_SICIL_NO"];
                        drDst["YR_MUT_SOZ_TRH"] = Helper.BringDate(dr[0]["SOZLESME_TARIHI"]);
                        drDst["YR_MUT_SOZ_NO"] = dr[0]["SOZLESME_NO"];
                        drDst["YR_MUT_KARNE_NO"] = dr[0]["MUTEAHHIT_KARNE_NO"];
                        drDst["YR_MUT_ADRES"] = dr[0]["ADRES"];
                    }
                }
                // SANTIYE_SEFI holds a SAHIP_KODU into the same owner and contractor table, not an
                // engineer code.
                if (!drSrc.IsNull("SANTIYE_SEFI") && drSrc["SANTIYE_SEFI"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YAPI_SAHIPLERI_MUTEAHHIT).Select("SAHIP_KODU=" + drSrc["SANTIYE_SEFI"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_SANTSEFI_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YR_SANTSEFI_UNVAN"] = dr[0]["UNVANI"];
                        drDst["YR_SANTSEFI_ODA_BELG_NO"] = dr[0]["ODA_BELGE_NO"];
                        drDst["YR_SANTSEFI_SIG_SICILNO"] = dr[0]["SIGORTA_SICIL_NO"];
                        drDst["YR_SANTSEFI_SOZ_TRH"] = Helper.BringDate(dr[0]["SOZLESME_TARIHI"]);
                        drDst["YR_SANTSEFI_SOZ_NO"] = dr[0]["SOZLESME_NO"];
                        drDst["YR_SANTSEFI_ADRES"] = dr[0]["ADRES"];
                    }
                }
                #endregion
                
                drDst["YR_BENZ_YAPI_SAY"] = drSrc["BENZER_YAPI_SAYISI"];
                drDst["YR_YAPI_BBOLUM_SAYISI"] = drSrc["YAPI_BAGIMSIZ_SAYISI"];
                drDst["YR_YAPI_TAB_ALANI"] = drSrc["YAPI_TABAN_ALANI"];
                drDst["YR_YAPI_INS_ALANI"] = drSrc["INSAAT_ALANI"];
                drDst["YR_TOP_YAPI_SAY"] = drSrc["TOPLAM_YAPI_SAYISI"];
                drDst["YR_TOP_BBOLUM_SAYISI"] = drSrc["TOPLAM_BAGIMSIZ_SAYISI"]; 
                drDst["YR_TOP_TAB_ALANI"] = drSrc["TOPLAM_TABAN_ALANI"];
                drDst["YR_TOPLAM_INS_ALANI"] = drSrc["TOPLAM_INSAAT_ALANI"];
                drDst["YR_YAPI_YKA_KATSAY"] = drSrc["YOL_ALTI_KAT_SAYISI"];
                drDst["YR_YAPI_YKU_KATSAY"] = drSrc["YOL_USTU_KAT_SAYISI"];
                drDst["YR_YAPI_TOP_KATSAY"] = drSrc["TOPLAM_KAT_SAYISI"];
                drDst["YR_ILAVE_KATSAY"] = drSrc["ILAVE_KAT_SAYISI"];
                drDst["YR_YAPI_YUKS"] = drSrc["YAPI_YUKSEKLIGI"];
                drDst["YR_ILAVE_KAT_YUKS"] = drSrc["ILAVE_KAT_YUKSEKLIGI"];
                drDst["YR_YAPI_SINIFI"] = drSrc["YAPI_SINIFI"];
                drDst["YR_YAPI_GRUBU"] = drSrc["YAPI_GRUBU"];
                drDst["YR_MKARE_MALIYETI"] = drSrc["MALIYET_M2"];
                drDst["YR_INS_MALIYETI"] = drSrc["ARSA_HARIC_TOP_MALIYET"];
                drDst["YR_YAPININ_ARSA_DEGERI"] = drSrc["YAPI_ARSA_DEGERI"];
                drDst["YR_ARSA_DAHIL_MALIYETI"] = drSrc["ARSA_DAHIL_TOP_MALIYET"];

                
                // Each free-text description is copied only when its matching first code column is
                // non-blank. The flag columns themselves are turned into detail rows after
                // insertion.
                if (!drSrc.IsNull("ISI_KOD1") && drSrc["ISI_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_ISITMA_SISTEMI"] = drSrc["ISI_ACIKLAMA1"];
                if (!drSrc.IsNull("YAKIT_KOD1") && drSrc["YAKIT_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_ISITMA_YAKIT_SISTEMI"] = drSrc["YAKIT_ACIKLAMA1"];
                if (!drSrc.IsNull("SICAKSU_KOD1") && drSrc["SICAKSU_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_SICAK_SU_TEMIN_SEKLI"] = drSrc["SICAKSU_ACIKLAMA1"];
                if (!drSrc.IsNull("SICAKSU_KOD2") && drSrc["SICAKSU_KOD2"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_SICAK_SU_YAKIT_SIS"] = drSrc["SICAKSU_ACIKLAMA2"];
                if (!drSrc.IsNull("TES_KOD1") && drSrc["TES_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_TESISAT"] = drSrc["TES_ACIKLAMA1"];
                if (!drSrc.IsNull("ORTAK_KOD1") && drSrc["ORTAK_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_ORTAK_KULLANIM_ALANI"] = drSrc["ORTAK_ACIKLAMA1"];
                if (!drSrc.IsNull("YAPI_KOD1") && drSrc["YAPI_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_TASIYICI_SISTEM"] = drSrc["YAPI_ACIKLAMA1"];
                if (!drSrc.IsNull("KULLAN_KOD1") && drSrc["KULLAN_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DIGER_DUVAR_DOLGU_CINSI"] = drSrc["KULLAN_ACIKLAMA1"];
                if (!drSrc.IsNull("DOSEME_KOD1") && drSrc["DOSEME_KOD1"].ToString().Trim().Length > 0) 
                drDst["YR_DOSEME"] = drSrc["DOSEME_ACIKLAMA1"];

                /* Mimar */
                drDst["YR_MIM_PROJ_ONAY_TRH"] = Helper.BringDate(drSrc["MIMARI_PROJE_TARIHI"]);
                // Each project and supervision role follows the same pattern. The role's engineer
                // code is looked up in RUH_MUHENDISLER by MUHENDIS_KODU, and the first match
                // supplies name, chamber registration number and address. A blank or unknown code
                // leaves those fields unset.
                if (!drSrc.IsNull("PROJE_MIMARI_MUHENDIS_KODU") && drSrc["PROJE_MIMARI_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_MIMARI_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_MIM_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_MIMARI_SIC_DURUMNO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_MIM_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Statik */
                drDst["YR_STA_PROJ_ONAY_TAR"] = Helper.BringDate(drSrc["STATIK_PROJE_TARIHI"]);
                if (!drSrc.IsNull("PROJE_STATIK_MUHENDIS_KODU") && drSrc["PROJE_STATIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_STATIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_STA_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_STATIK_SIC_DURUMNO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_STA_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Elektrik */
                drDst["YR_ELEKT_PROJ_ONAY_TRH"] = Helper.BringDate(drSrc["ELE_TES_PROJE_TARIHI"]);
                if (!drSrc.IsNull("PROJE_ELEKTRIK_MUHENDIS_KODU") && drSrc["PROJE_ELEKTRIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_ELEKTRIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_ELKT_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_ELEKTRIK_SIC_DURUMNO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_ELKT_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Mekanik */
                drDst["YR_MEK_PROJ_MUEL_ON_TRH"] = Helper.BringDate(drSrc["TEL_TES_PROJE_TARIHI"]);
                if (!drSrc.IsNull("PROJE_MEKANIK_MUHENDIS_KODU") && drSrc["PROJE_MEKANIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_MEKANIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_MEK_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_MEKTESISAT_SIC_DURUMNO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_MEK_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Diğer 1 */
                if (!drSrc.IsNull("PROJE_DIGER1_MUHENDIS_KODU") && drSrc["PROJE_DIGER1_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    // The first extra project engineer goes to the MAK columns, and the second
                    // goes to the same columns suffixed with 2.
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_DIGER1_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_MAK_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_DIGER_SIC_DURUMNO"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_MAK_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Diğer 2 */
                if (!drSrc.IsNull("PROJE_DIGER2_MUHENDIS_KODU") && drSrc["PROJE_DIGER2_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["PROJE_DIGER2_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_PROJE_MAK_FENMES_ADSOYAD2"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_PR_DIGER_SIC_DURUMNO2"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_PROJE_MAK_FENMES_ADRES2"] = dr[0]["ADRES"];
                    }
                }

                /* Denetim Mimar */
                if (!drSrc.IsNull("DENETIM_MIMARI_MUHENDIS_KODU") && drSrc["DENETIM_MIMARI_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_MIMARI_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_MIM_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_MIMARI"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_MIM_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Denetim Statik */
                if (!drSrc.IsNull("DENETIM_STATIK_MUHENDIS_KODU") && drSrc["DENETIM_STATIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_STATIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_STA_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_STATIK"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_STA_FENMES_ADRES"] = dr[0]["ADRES"];
                    }

                }

                /*Denetim Elektrik mühendisi*/
                if (!drSrc.IsNull("DENETIM_ELEKTRIK_MUHENDIS_KODU") && drSrc["DENETIM_ELEKTRIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_ELEKTRIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_ELKT_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_ELEKTRIK"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_ELKT_FENMES_ADRES"] = dr[0]["ADRES"];
                    }
                }

                /* Denetim Mekanik mühendisi*/
                if (!drSrc.IsNull("DENETIM_MEKANIK_MUHENDIS_KODU") && drSrc["DENETIM_MEKANIK_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_MEKANIK_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_MEK_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_MEKTESISAT"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_MEK_FENMES_ADRES"] = dr[0]["ADRES"];
                    }

                }

                /* Denetim Diğer1*/
                if (!drSrc.IsNull("DENETIM_DIGER1_MUHENDIS_KODU") && drSrc["DENETIM_DIGER1_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_DIGER1_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_DIGER_FENMES_ADSOYAD"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_DIGER"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_DIGER_FENMES_ADRES"] = dr[0]["ADRES"];
                    }

                }

                /* Denetim Diğer2*/
                if (!drSrc.IsNull("DENETIM_DIGER2_MUHENDIS_KODU") && drSrc["DENETIM_DIGER2_MUHENDIS_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_MUHENDISLER).Select("MUHENDIS_KODU=" + drSrc["DENETIM_DIGER2_MUHENDIS_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["YR_DEN_DIGER_FENMES_ADSOYAD2"] = dr[0]["ADI"] + " " + dr[0]["SOYADI"];
                        drDst["YAPI_DEN_ODA_SIC_NO_DIGER2"] = dr[0]["ODA_SICIL_NO"];
                        drDst["YR_DEN_DIGER_FENMES_ADRES2"] = dr[0]["ADRES"];
                    }

                }                


                // Supervision firm details are copied straight from the permit row without any
                // lookup.
                drDst["YR_DEN_KURLS_ADI"] = drSrc["YAPI_DENETIM_KURULUS_ADI"];
                drDst["YR_DEN_KURLS_YETK_ADI"] = drSrc["YAPI_DENETIM_KURULUS_YETKILI"];
                drDst["YR_DEN_KURLS_IZIN_BELGNO"] = drSrc["YAPI_DENETIM_KURULUS_IZIN_BELG"];
                drDst["YR_DEN_KURLS_SINIFI"] = drSrc["YAPI_DENETIM_KURULUS_SINIF"];
                drDst["YR_DEN_KURLS_ADRES"] = drSrc["YAPI_DENETIM_KURULUS_ADRES"];

                // Fees live in a separate source table, keyed by the same RUHSAT_NO and
                // RUHSAT_TARIHI pair used for the duplicate check.
                string query1 = "SELECT HARC_KODU,MAKBUZ_TARIHI,MAKBUZ_NO,MAKBUZ_MIKTARI FROM RUH_YAPI_RUHSAT_HARCLAR WHERE RUHSAT_NO={0} AND RUHSAT_TARIHI={1}";
                DataTable dm = dbDataSource.DataHelper.GetData(query1, drSrc["RUHSAT_NO"], drSrc["RUHSAT_TARIHI"]);
                if (dm != null && dm.Rows.Count > 0)
                {
                    foreach (DataRow dr1 in dm.Rows)
                    {
                        // HARC_KODU selects which fee group is filled: codes 1 to 5 each have
                        // their own columns, and any other code is ignored. If several receipts
                        // share a code, the later row in the result overwrites the earlier one.
                        // Code 2 stores only the date and amount. A DBNull HARC_KODU makes
                        // Convert.ToInt32 throw.
                        switch (Convert.ToInt32(dr1["HARC_KODU"]))
                        {
                            case 1:
                                drDst["YR_YK_HARCI_MAKBUZ_TRH"] = Helper.BringDate(dr1["MAKBUZ_TARIHI"]);
                                drDst["YR_YKL_HARCI_MAKBUZ_NO"] = dr1["MAKBUZ_NO"];
                                drDst["YR_YK_HARCI_TUTAR"] = dr1["MAKBUZ_MIKTARI"];
                                break;
                            case 2:
                                drDst["YR_BINA_INS_HARC_MAKB_TRH"] = Helper.BringDate(dr1["MAKBUZ_TARIHI"]);
                                drDst["YR_BINA_INS_HARC_TUTAR"] = dr1["MAKBUZ_MIKTARI"];
                                break;
                            case 3:
                                drDst["YR_OTOPARK_BED_MAKB_TRH"] = Helper.BringDate(dr1["MAKBUZ_TARIHI"]);
                                drDst["YR_OTOPARK_BED_MAKB_NO"] = dr1["MAKBUZ_NO"];
                                drDst["YR_OTOPARK_BED_TUTAR"] = dr1["MAKBUZ_MIKTARI"];
                                break;
                            case 4:
                                drDst["YR_CEZA_MAKBUZ_TRH"] = Helper.BringDate(dr1["MAKBUZ_TARIHI"]);
                                drDst["YR_CEZA_MAKBUZ_NO"] = dr1["MAKBUZ_NO"];
                                drDst["YR_CEZA_TUTAR"] = dr1["MAKBUZ_MIKTARI"];
                                break;
                            case 5:
                                drDst["YR_DIGER_MAKBUZ_TRH"] = Helper.BringDate(dr1["MAKBUZ_TARIHI"]);
                                drDst["YR_DIGER_MAKBUZ_NO"] = dr1["MAKBUZ_NO"];
                                drDst["YR_DIGER_TUTAR"] = dr1["MAKBUZ_MIKTARI"];
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Earthwork quantities and their dumping site are copied as stored.
                drDst["YR_DOLGU_MIKT"] = drSrc["DOLGU_TOPLAMI"];
                drDst["YR_KAZI_MIKT"] = drSrc["KAZI_TOPLAMI"];
                drDst["YR_KULLMAYAN_KAZIMIKT"] = drSrc["HARICE_CIKACAK_KAZI_TOP"];
                drDst["YR_KULLMAYAN_KAZI_DOKYER"] = drSrc["HARICE_CIKACAK_KAZI_DOK_YER"];

                drDst["YR_DUZENLEYEN_TRH"] = Helper.BringDate(drSrc["DUZENLEYEN_TARIH"]);

                // The form's staff are resolved in RUH_YETKILILER by YETKILI_KODU and then mapped
                // to a TEKNIK_ELEMAN code through TEKNIK_ELEMANKontrol, with one list position per
                // role. Position 1 is DUZENLEYEN_KODU, 2 is KONTROLEDEN_KODU, 3 is ONAYLAYAN_KODU,
                // and 4 is used for both technical staff slots.
                if (!drSrc.IsNull("DUZENLEYEN_YETKILI_KODU") && drSrc["DUZENLEYEN_YETKILI_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YETKILILER).Select("YETKILI_KODU=" + drSrc["DUZENLEYEN_YETKILI_KODU"]);
                    if (dr.Length > 0)
                    {
                        // The full name is built as elsewhere, so a missing surname leaves a
                        // trailing space, and that space becomes part of the TEKNIK_ELEMAN name
                        // match.
                        drDst["DUZENLEYEN_KODU"] = TEKNIK_ELEMANKontrol((dr[0]["ADI"] + " " + dr[0]["SOYADI"]), dr[0]["UNVANI"].ToString(), 1);

                    }
                }
                drDst["YR_KONT_EDEN_TRH"] = Helper.BringDate(drSrc["KONTROL_EDEN_TARIH"]);
                if (!drSrc.IsNull("KONTROL_EDEN_YETKILI_KODU") && drSrc["KONTROL_EDEN_YETKILI_KODU"].ToString().Trim().Length > 0)
                {                    
                    DataRow[] dr = ((DataTable)dtSrcRUH_YETKILILER).Select("YETKILI_KODU=" + drSrc["KONTROL_EDEN_YETKILI_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["KONTROLEDEN_KODU"] = TEKNIK_ELEMANKontrol((dr[0]["ADI"] + " " + dr[0]["SOYADI"]), dr[0]["UNVANI"].ToString(), 2);

                    }
                }


                if (!drSrc.IsNull("ONAYLAYAN_YETKILI_KODU") && drSrc["ONAYLAYAN_YETKILI_KODU"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YETKILILER).Select("YETKILI_KODU=" + drSrc["ONAYLAYAN_YETKILI_KODU"]);
                    if (dr.Length > 0)
                    {
                        drDst["ONAYLAYAN_KODU"] = TEKNIK_ELEMANKontrol((dr[0]["ADI"] + " " + dr[0]["SOYADI"]), dr[0]["UNVANI"].ToString(), 3);
                    }
                }

                drDst["TEKNIK1_TRH"] = Helper.BringDate(drSrc["TEKNIK_ELEMAN_1_TARIH"]);
                if (!drSrc.IsNull("TEKNIK_YETKILI_KODU1") && drSrc["TEKNIK_YETKILI_KODU1"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YETKILILER).Select("YETKILI_KODU=" + drSrc["TEKNIK_YETKILI_KODU1"]);
                    if (dr.Length > 0)
                    {
                        drDst["TEKNIK1_KODU"] = TEKNIK_ELEMANKontrol((dr[0]["ADI"] + " " + dr[0]["SOYADI"]), dr[0]["UNVANI"].ToString(), 4);
                    }
                }

                drDst["TEKNIK2_TRH"] = Helper.BringDate(drSrc["TEKNIK_ELEMAN_2_TARIH"]);
                if (!drSrc.IsNull("TEKNIK_YETKILI_KODU2") && drSrc["TEKNIK_YETKILI_KODU2"].ToString().Trim().Length > 0)
                {
                    DataRow[] dr = ((DataTable)dtSrcRUH_YETKILILER).Select("YETKILI_KODU=" + drSrc["TEKNIK_YETKILI_KODU2"]);
                    if (dr.Length > 0)
                    {
                        // Both technical staff slots share list position 4, so the same person in
                        // either slot resolves to one TEKNIK_ELEMAN record.
                        drDst["TEKNIK2_KODU"] = TEKNIK_ELEMANKontrol((dr[0]["ADI"] + " " + dr[0]["SOYADI"]), dr[0]["UNVANI"].ToString(), 4);

                    }
                }
                // The row is saved before any detail rows are written, because the detail tables
                // need its YAPI_RUHSATI_ID.
                dtDst.Rows.Add((DataRow)drDst);
                dtDst.Update();
                // The new id is read as the largest YAPI_RUHSATI_ID in the table. This step
                // therefore relies on the row just saved holding the highest id when the query
                // runs.
                object YAPI_RUHSATI_ID = dtDst.DataHelper.ExecuteScalar("SELECT MAX(YAPI_RUHSATI_ID) FROM YAPI_RUHSATI");

                // Each detail writer and YapiOnay receives that id and saves its own table. If a
                // later writer throws, the permit and the details already written stay stored.
                VerilisAmaci(drSrc, YAPI_RUHSATI_ID);
                FormuDuzenleyenKisim(drSrc, YAPI_RUHSATI_ID);
                IsitmaSistemi(drSrc, YAPI_RUHSATI_ID);
                YakitCinsi(drSrc, YAPI_RUHSATI_ID);
                SicakSuTemin(drSrc, YAPI_RUHSATI_ID);
                IcmeSuyu(drSrc, YAPI_RUHSATI_ID);
                AtikSuyu(drSrc, YAPI_RUHSATI_ID);
                Tesisatlar(drSrc, YAPI_RUHSATI_ID);
                OrtakKullanimAlani(drSrc, YAPI_RUHSATI_ID);
                YapininTasiyiciSistemi(drSrc, YAPI_RUHSATI_ID);
                DuvarDolguMaddesiCinsi(drSrc, YAPI_RUHSATI_ID);
                Doseme(drSrc, YAPI_RUHSATI_ID);
                YapiOnay(YAPI_RUHSATI_ID);
                // Example: with 250 source rows, finishing row 5 reports 2 percent (500 divided by
                // 250 in integer arithmetic) and the label '5/250'.
                if (prog != null) prog.ReportProgress((i * 100) / rc, i + "/" + rc);
                i++;
            }


            // The report is built only when at least one row failed neighbourhood or parcel
            // matching, whether or not that row was inserted.
            if (dtBulunamayanlar.Rows.Count > 0)
            {
                StringBuilder sb = new StringBuilder(Environment.NewLine + "Melsalia veritabanında parsel tablosunda bulunamayan kayıtlar." + Environment.NewLine
                    + "--------------------------------------------------------------------------" + Environment.NewLine);
                foreach (DataRow dr in dtBulunamayanlar.Rows)
                {
                    // Each unmatched row becomes one line of key=value pairs, with '-' for a blank
                    // or DBNull value. The neighbourhood code is followed by '*' and the resolved
                    // BELNETMAHALLEID, which is empty when the neighbourhood itself was not found.
                    if (!dr.IsNull("MAHALLE_KODU") && dr["MAHALLE_KODU"].ToString().Trim().Length > 0) { sb.Append("MAHALLE_KODU=" + dr["MAHALLE_KODU"]+" "); sb.Append(" *" + dr["BELNETMAHALLEID"] +" "); } 
                    else sb.Append("MAHALLE_KODU= -  ");
                    
                    if (!dr.IsNull("PAFTA") && dr["PAFTA"].ToString().Trim().Length > 0) sb.Append("PAFTA=" + dr["PAFTA"] + " "); 
                    else sb.Append("PAFTA= -  ");

                    if (!dr.IsNull("ADA") && dr["ADA"].ToString().Trim().Length > 0) sb.Append("ADA=" + dr["ADA"] + " "); 
                    else sb.Append("ADA= -  ");

                    if (!dr.IsNull("PARSEL") && dr["PARSEL"].ToString().Trim().Length > 0) sb.Append("PARSEL=" + dr["PARSEL"] + " "); 
                    else sb.Append("PARSEL= -  ");

                    if (!dr.IsNull("KAPI_NO") && dr["KAPI_NO"].ToString().Trim().Length > 0) sb.Append("KAPI_NO=" + dr["KAPI_NO"] + " "); 
                    
                    else sb.Append("KAPI_NO= -  ");
                    if (!dr.IsNull("RUHSAT_NO") && dr["RUHSAT_NO"].ToString().Trim().Length > 0) sb.Append("RUHSAT_NO=" + dr["RUHSAT_NO"] + " "); 

                    else sb.Append("RUHSAT_NO= -  ");
                    if (!dr.IsNull("PARSEL_ALANI") && dr["PARSEL_ALANI"].ToString().Trim().Length > 0) sb.Append("PARSEL_ALANI=" + dr["PARSEL_ALANI"] + " "); 
                    
                    else sb.Append("PARSEL_ALANI= -  ");

                    sb.Append(Environment.NewLine);
                }
                // The finished text goes to Helper.TextLog. The file opened next is Log.txt in
                // Helper.AppFolderPath, and it is opened only if it exists.
                Helper.TextLog(sb.ToString());

                string filepath = Path.Combine(Helper.AppFolderPath, "Log.txt");
                if (File.Exists(filepath))
                {
                    try { Process.Start(filepath); }
                    catch (Win32Exception) { } // none opens it (Mono on Linux): the log stays written
                }
            }
        }
        /// <summary>
        /// Adds one YAPI_ONAY row of TYPE 1, linked to the permit through ILISKI_NO, and saves it
        /// at once.
        /// </summary>
        private void YapiOnay(object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtYAPI_ONAY=dbDestination.Tables["YAPI_ONAY"];
            ISylarelRow drYAPI_ONAY=dtYAPI_ONAY.NewRow();
            drYAPI_ONAY["TYPE"] = 1;
            drYAPI_ONAY["ILISKI_NO"] = oYAPI_RUHSATI_ID;
            dtYAPI_ONAY.Rows.Add((DataRow)drYAPI_ONAY);
            dtYAPI_ONAY.Update();
        }
        /// <summary>
        /// Returns the KODU of the TEKNIK_ELEMAN row with the given list position and full name,
        /// creating the row when absent. A new row is added to the in-memory table and saved, then
        /// its code is read back as the largest KODU. That relies on the new row holding the
        /// highest code. The same name with different spacing produces a second record.
        /// </summary>
        private object TEKNIK_ELEMANKontrol(string pAD_SOYAD,string pUNVAN,int pLISTE_KONUMU)
        {
            // Quotes in the name are doubled to fit the filter literal. UNVAN plays no part in the
            // match and is stored only on new rows.
            DataRow[] dr=((DataTable)dtDstTeknik).Select("LISTE_KONUMU=" + pLISTE_KONUMU + " AND AD_SOYAD='" + pAD_SOYAD.Replace("'", "''") + "'");
           
        
            if (dr.Length > 0)
                return dr[0]["KODU"];
            else
            {
                ISylarelRow pTeknikEleman = dtDstTeknik.NewRow();
                pTeknikEleman["AD_SOYAD"] = pAD_SOYAD;
                pTeknikEleman["UNVAN"] = pUNVAN;
                pTeknikEleman["LISTE_KONUMU"] = pLISTE_KONUMU;
                dtDstTeknik.Rows.Add((DataRow)pTeknikEleman);
                dtDstTeknik.Update();
                return dtDstTeknik.DataHelper.ExecuteScalar("SELECT MAX(KODU) FROM TEKNIK_ELEMAN");
            }           
        }
        /// <summary>
        /// Writes one DETAY_KOD_DOSEME row per floor type flagged 'E', with the code equal to the
        /// flag's position plus one; for example, DOSEME_ASMOLEN at index 2 gives KOD_DOSEME_ID 3.
        /// Reordering the Add calls therefore changes the stored codes.
        /// </summary>
        private void Doseme(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_DOSEME"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["DOSEME_PLAK_KIRIS"]);
            al.Add(drSrc["DOSEME_MANTAR_DOSEME"]);
            al.Add(drSrc["DOSEME_ASMOLEN"]);
            al.Add(drSrc["DOSEME_AHSAP"]);
            for (int i = 0; i < 4; i++)
            {
                // Only the exact string 'E' counts; DBNull, blanks, 'e' and any other value add
                // nothing.
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["KOD_DOSEME_ID"] = i + 1;
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            // Update runs even when no row was added.
            dtDst.Update();
        }
        /// <summary>
        /// Same flag-to-code pattern for wall fill materials: eight KULLAN_ columns map to
        /// KOD_KULLANILAN_MALZEME_ID 1 to 8 in listed order. For example, KULLAN_GAZ_BETON at index
        /// 5 gives 6.
        /// </summary>
        private void DuvarDolguMaddesiCinsi(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_KULL_MALZ"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["KULLAN_BRIKET"]);
            al.Add(drSrc["KULLAN_TUGLA"]);
            al.Add(drSrc["KULLAN_TAS"]);
            al.Add(drSrc["KULLAN_AHSAP"]);
            al.Add(drSrc["KULLAN_KERPIC"]);
            al.Add(drSrc["KULLAN_GAZ_BETON"]);
            al.Add(drSrc["KULLAN_BETON_BLOK"]);
            al.Add(drSrc["KULLAN_HAFIF_PANEL"]);
            // The loop bound must equal the number of Add calls above. A larger bound throws, and
            // a smaller one ignores the last flags.
            for (int i = 0; i < 8; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["KOD_KULLANILAN_MALZEME_ID"] = i + 1;
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }       
        /// <summary>
        /// Nine YAPI_ flag columns map to KOD_YAPIM_SISTEMLERI_ID 1 to 9 in listed order. For
        /// example, YAPI_BETONARME at index 4 gives 5.
        /// </summary>
        private void YapininTasiyiciSistemi(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_YAPIM_SISTEMLERI"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["YAPI_YIGMA"]);
            al.Add(drSrc["YAPI_ISKELET"]);
            al.Add(drSrc["YAPI_CELIK"]);
            al.Add(drSrc["YAPI_AHSAP"]);
            al.Add(drSrc["YAPI_BETONARME"]);
            al.Add(drSrc["YAPI_TUNEL_KALIP"]);
            al.Add(drSrc["YAPI_YERINDE_DOKME"]);
            al.Add(drSrc["YAPI_KOMPOZIT"]);
            al.Add(drSrc["YAPI_PREFABRIK"]);
            for (int i = 0; i < 9; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["KOD_YAPIM_SISTEMLERI_ID"] = i + 1;
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Eight ORTAK_ flags map to KOD_ORTAK_KULLANIM_ID 1 to 8 in listed order; for example,
        /// ORTAK_ASANSOR at index 4 gives 5. The ORTAK_ water columns are not in this list, because
        /// IcmeSuyu reads them.
        /// </summary>
        private void OrtakKullanimAlani(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_ORTAK_KULLANIM"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["ORTAK_KOMURLUK"]);
            al.Add(drSrc["ORTAK_SIGINAK"]);
            al.Add(drSrc["ORTAK_OTOPARK"]);
            al.Add(drSrc["ORTAK_YANGIN_MERDIVENI"]);
            al.Add(drSrc["ORTAK_ASANSOR"]);
            al.Add(drSrc["ORTAK_DEPO"]);
            al.Add(drSrc["ORTAK_KAPICI_DAIRESI"]);
            al.Add(drSrc["ORTAK_BEKCI_KLUBESI"]);
            for (int i = 0; i < 8; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["KOD_ORTAK_KULLANIM_ID"] = i + 1;
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Unlike the list-based writers, each installation column is tested for any non-blank
        /// value rather than 'E', and each maps to a fixed KOD_TESISAT_ID. TES_YANGIN gives 1,
        /// TES_HABERLESME 2, TES_ARITMA 5, TES_PARATONER 6, TES_ELEKTRIK 7, TES_JENERATOR 8 and
        /// TES_HIDRAFOR 9; codes 3 and 4 are not written here.
        /// </summary>
        private void Tesisatlar(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_TESISAT"];
            if (!drSrc.IsNull("TES_YANGIN") && drSrc["TES_YANGIN"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 1;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("TES_HABERLESME") && drSrc["TES_HABERLESME"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 2;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("TES_ARITMA") && drSrc["TES_ARITMA"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 5;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);

            }
            if (!drSrc.IsNull("TES_PARATONER") && drSrc["TES_PARATONER"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 6;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            //Asansorda belnete aktarılmıyor
            if (!drSrc.IsNull("TES_ELEKTRIK") && drSrc["TES_ELEKTRIK"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 7;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("TES_JENERATOR") && drSrc["TES_JENERATOR"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 8;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("TES_HIDRAFOR") && drSrc["TES_HIDRAFOR"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_TESISAT_ID"] = 9;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            dtDst.Update();
        }
        /// <summary>
        /// Any non-blank value in TES_KANALIZASYON writes KOD_ATIK_SU_ID 3, and any non-blank value
        /// in TES_FOSEPTIK writes 4; both, one or neither row may be added.
        /// </summary>
        private void AtikSuyu(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_ATIK_SU"];
            if (!drSrc.IsNull("TES_KANALIZASYON") && drSrc["TES_KANALIZASYON"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_ATIK_SU_ID"] = 3;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("TES_FOSEPTIK") && drSrc["TES_FOSEPTIK"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_ATIK_SU_ID"] = 4;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            dtDst.Update();
        }
        /// <summary>
        /// Non-blank ORTAK_SEHIR_SUYU, ORTAK_KUYU_SUYU and ORTAK_SU_DEPOSU give KOD_ICME_SUYU_ID 1,
        /// 2 and 4; code 3 has no source column here.
        /// </summary>
        private void IcmeSuyu(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_ICME_SUYU"];
            if (!drSrc.IsNull("ORTAK_SEHIR_SUYU") && drSrc["ORTAK_SEHIR_SUYU"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_ICME_SUYU_ID"] = 1;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("ORTAK_KUYU_SUYU") && drSrc["ORTAK_KUYU_SUYU"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_ICME_SUYU_ID"] = 2;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            if (!drSrc.IsNull("ORTAK_SU_DEPOSU") && drSrc["ORTAK_SU_DEPOSU"].ToString().Trim().Length > 0)
            {
                ISylarelRow drDST = dtDst.NewRow();
                drDST["KOD_ICME_SUYU_ID"] = 4;
                drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                dtDst.Rows.Add((DataRow)drDST);
            }
            dtDst.Update();
        }
        private void SicakSuYakitCinsi(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_SICAK_SU_YAKIT"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["SICAKSU_DOGALGAZ"]);
            al.Add(drSrc["SICAKSU_LPG"]);
            al.Add(drSrc["SICAKSU_FUEL_OIL"]);
            al.Add(drSrc["SICAKSU_ELEKTRIK"]);
            al.Add(drSrc["SICAKSU_KATI"]);
            al.Add(drSrc["SICAKSU_TERMAL"]);
            for (int i = 0; i < 6; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    drDST["KOD_YAKIT_CINSI_ID"] =i+1;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Five SICAKSU_ flags map to KOD_SICAK_SU_TEMIN_SEKLI_ID 1 to 5 in listed order. For
        /// example, SICAKSU_KOMBI at index 2 gives 3.
        /// </summary>
        private void SicakSuTemin(DataRow drSrc, object oYAPI_RUHSATI_ID) 
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_SICAK_SU_TEMIN"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["SICAKSU_TERMOSIFON"]);
            al.Add(drSrc["SICAKSU_SOFBEN"]);
            al.Add(drSrc["SICAKSU_KOMBI"]);
            al.Add(drSrc["SICAKSU_GUNES"]);
            al.Add(drSrc["SICAKSU_MUSTEREK"]);
            for (int i = 0; i < 5; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    drDST["KOD_SICAK_SU_TEMIN_SEKLI_ID"] = i + 1;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Eight YAKIT_ flags map to KOD_YAKIT_CINSI_ID 1 to 8 in listed order. For example,
        /// YAKIT_DOGAL_GAZ at index 2 gives 3.
        /// </summary>
        private void YakitCinsi(DataRow drSrc, object oYAPI_RUHSATI_ID) 
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_YAKIT_CINSI"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["YAKIT_KATI"]);
            al.Add(drSrc["YAKIT_FUEL_OIL"]);
            al.Add(drSrc["YAKIT_DOGAL_GAZ"]);
            al.Add(drSrc["YAKIT_LPG"]);
            al.Add(drSrc["YAKIT_ELEKTRIK"]);
            al.Add(drSrc["YAKIT_GUNES"]);
            al.Add(drSrc["YAKIT_TERMAL"]);
            al.Add(drSrc["YAKIT_RUZGAR"]);
            for (int i = 0; i < 8; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    drDST["KOD_YAKIT_CINSI_ID"] = i + 1;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Six ISI_ flags map to KOD_ISITMA_ID 1 to 6 in listed order. For example, ISI_DOGALGAZ at
        /// index 3 gives 4.
        /// </summary>
        private void IsitmaSistemi(DataRow drSrc, object oYAPI_RUHSATI_ID) 
        {
            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_ISITMA"];
            ArrayList al = new ArrayList();
            al.Add(drSrc["ISI_UZAKTAN"]);
            al.Add(drSrc["ISI_BINA_ICI"]);
            al.Add(drSrc["ISI_KAT_KALORIFER"]);
            al.Add(drSrc["ISI_DOGALGAZ"]);
            al.Add(drSrc["ISI_SOBA"]);
            al.Add(drSrc["ISI_KLIMA"]);
            for (int i = 0; i < 6; i++)
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    drDST["KOD_ISITMA_ID"] = i + 1;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }
        /// <summary>
        /// Copies the permit's units from RUH_YAPI_RUHSAT_BAGIMSIZ, joined to RUH_INSAAT_NEVI, into
        /// one YAPI_UNITE_KULLANIM_AMACI row each. The inner join drops units whose NEVI_KODU has
        /// no RUH_INSAAT_NEVI row, and nothing is written or saved when the permit has no units.
        /// </summary>
        private void FormuDuzenleyenKisim(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            string query = "select BOLUM_NO,KULLANIM_M2,UNITE_SAYISI,T1.NEVI_KODU,NEVI_ADI from RUH_YAPI_RUHSAT_BAGIMSIZ t1 ";
            query+="INNER JOIN RUH_INSAAT_NEVI T2 ON T1.NEVI_KODU=T2.NEVI_KODU where RUHSAT_NO={0} AND RUHSAT_TARIHI={1}";

            DataTable dt1 = dbDataSource.DataHelper.GetData(query, drSrc["RUHSAT_NO"], drSrc["RUHSAT_TARIHI"]);
            if (dt1 != null && dt1.Rows.Count>0)
            {
                ISylarelTable dtDST = dbDestination.Tables["YAPI_UNITE_KULLANIM_AMACI"];
                foreach (DataRow dr in dt1.Rows)
                {
                    ISylarelRow drDST = dtDST.NewRow();
                    // UNITE_SAYISI is copied only when it is non-null and accepted by
                    // Helper.isNumeric; the area is copied as stored.
                    if (!dr.IsNull("UNITE_SAYISI") && Helper.isNumeric(dr["UNITE_SAYISI"].ToString()))
                        drDST["YUKA_UNITE_SAYISI"] = dr["UNITE_SAYISI"];
                    drDST["YUKA_UNITE_YUZ"] = dr["KULLANIM_M2"];
                    // YUKA_ID comes from the XML mapping and is DBNull.Value for a type code
                    // missing from it.
                    drDST["YUKA_ID"] = YUKAIDgetir(dr["NEVI_KODU"]);
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    dtDST.Rows.Add((DataRow)drDST);
                }
                dtDST.Update();
            }
        }
        /// <summary>
        /// Returns the MELSALIA attribute text of the first Eslestirim element whose Sampas
        /// attribute equals the type code's string form exactly, or DBNull.Value if none does.
        /// Every Eslestirim element must carry both attributes, because the attribute indexer
        /// returns null for a missing one and reading Value then throws.
        /// </summary>
        private object YUKAIDgetir(object pNEVI_KODU)
        {
            //Form düzenleyen
            XmlNodeList nodeList = lXMLFormuDuzenleyenKisim.SelectNodes("//Eslestirim");
            foreach (XmlNode xNode in nodeList)
            {
                if (xNode.Attributes["Sampas"].Value.Equals(pNEVI_KODU.ToString()))
                {
                    return xNode.Attributes["MELSALIA"].Value;                    
                }
            }
            return DBNull.Value;
        }
        /// <summary>
        /// Matches loosely. The source text is cut to its first five characters and upper-cased
        /// with en-US rules, and the first Eslestirim whose upper-cased Sampas attribute contains
        /// that prefix supplies the MELSALIA value. Example: 'Konut alani' becomes 'KONUT' and
        /// matches any Sampas value containing 'KONUT'. Empty input yields DBNull.Value.
        /// </summary>
        private object YR_PARS_KULL_AMACIgetir(string pSrc)
        {
            //PARSEL_KULLANMA_AMACI Yapı Ruhsatının 
            XmlNodeList nodeList = lXMLParselKullanimAmaci.SelectNodes("//Eslestirim");
            foreach (XmlNode xNode in nodeList)
            {
                // Samplıyorlar mantığında aranacak ama bu süreç yapı ruhsatının parsel kullanım amacı alanındaki veriişn sonuna geldiği için belnete sokuyorum. Çünkü o xmlde öyle.
                if(pSrc.Length>5) pSrc = pSrc.Remove(5);
                pSrc = pSrc.ToUpper(CultureInfo.GetCultureInfo("en-US"));

                string val = xNode.Attributes["Sampas"].Value.ToUpper(CultureInfo.GetCultureInfo("en-US"));
                // When several entries contain the prefix, their order in the mapping file decides
                // which value is returned.
                if (pSrc.Length > 0 && val.IndexOf(pSrc) != -1) return xNode.Attributes["MELSALIA"].Value;
            }
            return DBNull.Value; 
        }       
        /// <summary>
        /// Nine purpose flags map to KOD_VER_AMACI_ID 1 to 9 in listed order; for example, TADILAT
        /// at index 3 gives 4 and YENILEME gives 9. As in the other writers, only the exact value
        /// 'E' adds a row.
        /// </summary>
        private void VerilisAmaci(DataRow drSrc, object oYAPI_RUHSATI_ID)
        {
            ArrayList al = new ArrayList();
            al.Add(drSrc["YENI_YAPI"]);
            al.Add(drSrc["ILAVE"]);
            al.Add(drSrc["KAT_ILAVESI"]);
            al.Add(drSrc["TADILAT"]);
            al.Add(drSrc["KULLANIM_DEGISIKLIGI"]);
            al.Add(drSrc["FOSEPTIK"]);
            al.Add(drSrc["ISTINAT_DUVARI"]);
            al.Add(drSrc["BAHCE_DUVARI"]);
            al.Add(drSrc["YENILEME"]);

            ISylarelTable dtDst = dbDestination.Tables["DETAY_KOD_VERILIS_AMACI"];
            for (int i = 0; i < 9;i++) // Bilerek VERILIS_AMACI yerine 9 dedim. Çünkü sıra değişirse problem olmasın diye.
            {
                if (al[i] != DBNull.Value && al[i].Equals("E"))
                {
                    ISylarelRow drDST = dtDst.NewRow();
                    drDST["YAPI_RUHSATI_ID"] = oYAPI_RUHSATI_ID;
                    drDST["KOD_VER_AMACI_ID"] = i + 1;
                    dtDst.Rows.Add((DataRow)drDST);
                }
            }
            dtDst.Update();
        }

    }
}
