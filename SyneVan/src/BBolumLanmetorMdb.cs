/*
 * Transfers building-unit records from the source table BBOLUMTUIK into the destination table
 * BBOLUM, and first matches each source row to a door in GEOKAPI. Aktar either filters the source
 * by the neighbourhood name passed in and matches doors by door number, road name, road type and
 * neighbourhood, or, with searchWithUavt, reads every source row and matches doors by the UAVT
 * code column. For each matched door it can update the door's site and block, update an existing
 * unit's usage and activity codes, or add a missing unit. It can also delete the source rows of
 * units that already exist. The two code lookups read the destination code tables that Aktar
 * loads, so they give valid results only after Aktar's RetrieveData calls.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System;
using System.ComponentModel;
using melsalia.nvi;

namespace SyneVan
{
    public class BBolumLanmetorMdb
    {
        IDatabase dbDataSource;
        IDatabase dbDestination;

        /// <summary>
        /// Destination code tables that map a text name (ADI) to a code (KOD); Aktar refreshes them
        /// before any lookup.
        /// </summary>
        ISylarelTable dtKOD_FAALIYET_TURU;
        ISylarelTable dtKOD_KULLANIM_TURU;
        public BBolumLanmetorMdb(IDatabase dbDataSource, IDatabase dbDestination)
        {
            this.dbDataSource = dbDataSource;
            this.dbDestination = dbDestination;

            dtKOD_FAALIYET_TURU = dbDestination.Tables["KOD_FAALIYET_TURU"];
            dtKOD_KULLANIM_TURU = dbDestination.Tables["KOD_KULLANIM_TURU"];
        }

        /// <summary>
        /// Returns the KOD of the first activity-type row whose ADI equals the text of p, or
        /// DBNull.Value when nothing matches, so the assigned column becomes null; single quotes
        /// are doubled for the filter expression, so O'Ba is searched as 'O''Ba'.
        /// </summary>
        private object getFAALIYET_ID(object p)
        {
            System.Data.DataRow[] drs = ((System.Data.DataTable)dtKOD_FAALIYET_TURU).Select("ADI='" + Convert.ToString(p).Replace("'", "''") + "'");
            if (drs.Length > 0)
                return drs[0]["KOD"];
            else
                return DBNull.Value;

        }

        /// <summary>
        /// Same lookup as getFAALIYET_ID, run against the usage-type table.
        /// </summary>
        private object getKULLANIM_ID(object p)
        {
            System.Data.DataRow[] drs = ((System.Data.DataTable)dtKOD_KULLANIM_TURU).Select("ADI='" + Convert.ToString(p).Replace("'", "''") + "'");
            if (drs.Length > 0)
                return drs[0]["KOD"];
            else
                return DBNull.Value;
        }

        public void Aktar(bool chkBBolumUpd,bool chkKapiUpd,bool chkBBolumNew,bool chkDestBBolumBosta,bool chkBulursanSil, bool searchWithUavt, BackgroundWorker prog,String mahalleAdi)
        {
            ISylarelTable dtBBOLUMTUIK = dbDataSource.Tables["BBOLUMTUIK"];
            dtBBOLUMTUIK.Criteria.Clear();

            // UAVT mode needs the GEOKAPI_UAVTKOD column and throws before any data is read when
            // it is missing; this mode adds no neighbourhood filter, so every source row is
            // processed.
            if (searchWithUavt)
            {
                if (!dtBBOLUMTUIK.Columns.Contains("GEOKAPI_UAVTKOD"))
                    throw new Exception("BBOLUMTUIK tablosunda GEOKAPI_UAVTKOD kolonu bulunamadı.");
            }
            if (!searchWithUavt)
                dtBBOLUMTUIK.Criteria.AddBinaryOperator("MAHALLE", OgcBinaryOperatorType.Eq, mahalleAdi);

            dtBBOLUMTUIK.RetrieveData();
            dtKOD_FAALIYET_TURU.RetrieveData();
            dtKOD_KULLANIM_TURU.RetrieveData();

            // Door updates run on a clone, so their per-door criteria and retrievals stay on that
            // instance.
            ISylarelTable dtGEOKAPI = dbDestination.Tables["GEOKAPI"].Clone<ISylarelTable>();
            ISylarelTable dtKOD_YOL_TURU = dbDestination.Tables["KOD_YOL_TURU"];
            ISylarelTable dtBBOLUM = dbDestination.Tables["BBOLUM"];

            dtKOD_YOL_TURU.RetrieveData();

            int count = dtBBOLUMTUIK.Rows.Count;
            string strSQL = "";
            // The object array given to ExecuteScalar fills the placeholders by position: in UAVT
            // mode {0} is the source UAVT code; otherwise {0} is the door number, {1} the road
            // name, {2} the road-type KOD and {3} the neighbourhood name passed in, and door, road
            // and neighbourhood must all have GEO_DURUM=1.
            if (searchWithUavt)
                strSQL = "SELECT GEOKAPI.OBJECTID FROM GEOKAPI " +
                                  "INNER JOIN GEOMAHALLE ON GEOMAHALLE.OBJECTID = GEOKAPI.MAHALLE_ID " +
                                  "INNER JOIN GEOYOL ON GEOYOL.OBJECTID = GEOKAPI.YOL_ID " +
                                  "WHERE GEOKAPI.UAVT_KOD={0}";
            else
                strSQL = "SELECT GEOKAPI.OBJECTID FROM GEOKAPI " +
                                  "INNER JOIN GEOMAHALLE ON GEOMAHALLE.OBJECTID = GEOKAPI.MAHALLE_ID " +
                                  "INNER JOIN GEOYOL ON GEOYOL.OBJECTID = GEOKAPI.YOL_ID " +
                                  "WHERE GEOKAPI.KAPI_NO={0} AND GEOMAHALLE.ADI_NUMARASI={3} AND GEOYOL.YOL_ADI={1} AND YOL_TURU_ID={2} AND GEOKAPI.GEO_DURUM=1 AND GEOYOL.GEO_DURUM=1 AND GEOMAHALLE.GEO_DURUM=1";
            int index = 1;
            int toplam = dtBBOLUMTUIK.Rows.Count;
            object apid = null;

            foreach (System.Data.DataRow row in dtBBOLUMTUIK.Rows)
            {
                if (searchWithUavt)
                {
                    apid = dbDestination.DataHelper.ExecuteScalar(strSQL, new object[] { row["GEOKAPI_UAVTKOD"] });
                }
                else
                {
                    apid = null;
                    // Builds the door number: a second part that Helper.isNumeric accepts is
                    // joined with a slash, and any other second part is appended directly; for
                    // example, 12 and 3 give "12/3", and 12 and "A" give "12A".
                    string kapino = row["DIS_KAPI_NO1"].ToString();
                    if (!row.IsNull("DIS_KAPI_NO2") && row["DIS_KAPI_NO2"].ToString().Trim().Length > 0)
                    {
                        if (Helper.isNumeric(row["DIS_KAPI_NO2"].ToString()))
                            kapino += "/" + row["DIS_KAPI_NO2"];
                        else
                            kapino += row["DIS_KAPI_NO2"];
                    }

                    // The road-type name is translated to its KOD. When no code is found, apid
                    // stays null and the row is reported as not found.
                    System.Data.DataRow[] yolTurKodu = ((System.Data.DataTable)dtKOD_YOL_TURU).Select("ADI='" + Convert.ToString(row["YOL_TURU"]).Replace("'", "''") + "'");
                    if (yolTurKodu.Length > 0)
                        apid = dbDestination.DataHelper.ExecuteScalar(strSQL, new object[] { kapino, row["YOL_ADI"], yolTurKodu[0]["KOD"], mahalleAdi });
                }

                if (apid != null)
                {
                    if (chkKapiUpd)
                    {
                        if (prog != null)
                            prog.ReportProgress(((index * 100) / toplam), index + "/" + toplam + "  bulunan kapı kaydı güncelleniyor.");
                        dtGEOKAPI.Criteria.Clear();
                        dtGEOKAPI.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.Eq, apid);
                        dtGEOKAPI.RetrieveData();
                        // Rows[0] is the door retrieved by OBJECTID; only SITE_ADI and BLOK_NO,
                        // which takes its value from BLOK_ADI, are overwritten.
                        dtGEOKAPI.Rows[0]["SITE_ADI"] = row["SITE_ADI"];
                        dtGEOKAPI.Rows[0]["BLOK_NO"] = row["BLOK_ADI"];
                        dtGEOKAPI.Update();
                    }

                    // A unit is identified by its inner door number within the matched door.
                    dtBBOLUM.Criteria.Clear();
                    dtBBOLUM.Criteria.AddBinaryOperator("IC_KAPI_NO", OgcBinaryOperatorType.Eq, row["IC_KAPI_NO"]);
                    dtBBOLUM.Criteria.AddBinaryOperator("KAPI_ID", OgcBinaryOperatorType.Eq, apid);
                    dtBBOLUM.RetrieveData();
                    if (dtBBOLUM.Rows.Count > 0)
                    {
                        if (chkBBolumUpd)
                        {
                            if (prog != null)
                                prog.ReportProgress(((index * 100) / toplam), index + "/" + toplam + "  bulunan BBolum kaydı güncelleniyor.");
                            dtBBOLUM.Rows[0]["KULLANIM_ID"] = getKULLANIM_ID(row["NITELIK_TURU"]);
                            dtBBOLUM.Rows[0]["FAALIYET_ID"] = getFAALIYET_ID(row["NITELIK_TURU_DETAY"]);
                            dtBBOLUM.Update();
                        }

                        // Delete only marks the source row, so the loop goes on; the deletion
                        // reaches the source database only through the Update after the loop.
                        if (chkBulursanSil)
                            row.Delete();
                    }
                    else
                    {
                        if (chkBBolumNew)
                        {
                            if (prog != null)
                                prog.ReportProgress(((index * 100) / toplam), index + "/" + toplam + "  yeni BBolum kaydı ekleniyor.");
                            ISylarelRow newRow = dtBBOLUM.NewRow();
                            newRow["IC_KAPI_NO"] = row["IC_KAPI_NO"];
                            newRow["KULLANIM_ID"] = getKULLANIM_ID(row["NITELIK_TURU"]);
                            newRow["FAALIYET_ID"] = getFAALIYET_ID(row["NITELIK_TURU_DETAY"]);
                            newRow["KAPI_ID"] = apid;
                            // New units get GEO_DURUM 1 and a fixed ACIKLAMA text; each one is
                            // saved right away by its own Update.
                            newRow["GEO_DURUM"] = 1;
                            newRow["ACIKLAMA"] = "BelneteVeriAktarimi";
                            dtBBOLUM.Rows.Add((System.Data.DataRow)newRow);
                            dtBBOLUM.Update();
                        }
                    }
                }
                else
                {
                    if (prog != null)
                        prog.ReportProgress(((index * 100) / toplam), index + "/" + toplam + "  kapı kaydı bulunamadı.");
                }
                // index counts every source row, matched or not, so the last row reports 100.
                index++;
            }

            // Source deletions are saved only when chkBulursanSil is set.
            if (chkBulursanSil)
                dtBBOLUMTUIK.Update();
        }
    }
}
