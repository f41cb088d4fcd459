/*
 * Imports cEllatroNumarataj records from bcEllatro into the table named by
 * KonfigHelper.Configuration.Bina, defaulting it to "GEOKAPI". Save(cEllatroNumarataj) matches
 * rows by ELLATRO_KOD and links the door to a road id, a parcel id or a structure. For a structure
 * it first queries bcEllatro.YapiSorgula and stores the result through bYapi, and finally writes
 * the row's OBJECTID into NCID. DownloadSave wraps this per item: it re-queries the door,
 * optionally saves its units with MelsaliaBBolum, and passes each unit's occupants to
 * MelsaliaKimlik. KPSHataAlincaDevamEtsin decides whether remote failures there are logged and
 * skipped or thrown. Save(BinaBE, ...) is a separate path keyed on UAVT_KOD that returns the row's
 * OBJECTID.
 */
using System;
using Ellatro.Data;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Sylarel.Topology;
using Sylarel.Topology.Geometries;
using System.ComponentModel;
using SyneVan;

namespace Melsalia.Data.MahalliBilesen
{
    public class GeoKapi : Save2MelsaliaTables
    {
        /// <summary>
        /// Created once in the constructor with the same database and user, then reused for every
        /// structure saved by Save(cEllatroNumarataj).
        /// </summary>
        private MelsaliaYapi bYapi;

        public GeoKapi(IDatabase db, SourceInformation user) : base(db, user) 
        {
            bYapi = new MelsaliaYapi(db,user);
        }

        /// <summary>
        /// Progress is i * 100 / count with integer division; for 3 items it reports 33, 66 and
        /// 100. The array must not be null, because its Length is read before the loop.
        /// </summary>
        public void Save(cEllatroNumarataj[] numaratajListe, BackgroundWorker prog)
        {
            int i = 1;
            int count = numaratajListe.Length;
            foreach (var item in numaratajListe)
            {
                if (prog != null)
                {
                    // The user state carries the tag 2 with the item's KAPINO. MelsaliaBBolum
                    // reports with the tag 1 on the same worker.
                    prog.ReportProgress(i * 100 / count, new object[] { 2, item.KAPINO });
                    i++;
                }
                Save(item);
            }
        }

        /// <summary>
        /// For each door, fetches the full door record and, when bolum is set, its units again from
        /// the registry, saves them, and, when a reader is given, imports each unit's occupants.
        /// </summary>
        public void DownloadSave(cEllatroNumarataj[] numaratajListe, BackgroundWorker prog, UAVTReader lLanmetorReader, bool bolum = true)
        {
            // A null list does nothing. An item without KIMLIKNO makes .Value throw; that
            // exception is caught and logged only in the KPSHataAlincaDevamEtsin branches.
            if (numaratajListe != null)
            {
                int i = 1;
                int count = numaratajListe.Length;
                foreach (var item in numaratajListe)
                {
                    if (prog != null)
                    {
                        prog.ReportProgress(i * 100 / count, new object[] { 2, item.KAPINO });
                        i++;
                    }

                    cEllatroNumarataj gnum = null;
                    // With KPSHataAlincaDevamEtsin set, a failed query is logged and gnum stays
                    // null. The door row is then not saved, but its units are still queried.
                    // Without the setting, the exception ends the whole run.
                    if (KonfigHelper.Configuration.KPSHataAlincaDevamEtsin)
                    {
                        try
                        {
                            gnum = bcEllatro.NumaratajSorgula(item.KIMLIKNO.Value);
                        }
                        catch (Exception ex)
                        {
                            Helper.TextLog(ex);
                            Helper.TextLog(string.Format("NumaratajSorgula işleminde hata alındı. NumaratajNo:{0}", item.KIMLIKNO));
                        }
                    }
                    else
                        gnum = bcEllatro.NumaratajSorgula(item.KIMLIKNO.Value);

                    if (gnum != null)
                        Save(gnum);
                    // When bolum is false, processing of this door ends right after its own record
                    // is saved.
                    if (!bolum) continue;
                    EllatroBBolumArray bGelmeListe = null;

                    if (KonfigHelper.Configuration.KPSHataAlincaDevamEtsin)
                    {
                        try
                        {
                            bGelmeListe = bcEllatro.BagimsizBolumSorgulaByNumaratajKimlikNo(item.KIMLIKNO.Value);
                        }
                        catch (Exception ex)
                        {
                            Helper.TextLog(ex);
                            Helper.TextLog(string.Format("BBOLUM  SorgulaByNumaratajKimlikNo işleminde hata alındı. NumaratajNo:{0}", item.KIMLIKNO.Value));
                        }
                    }
                    else
                        bGelmeListe = bcEllatro.BagimsizBolumSorgulaByNumaratajKimlikNo(item.KIMLIKNO.Value);

                       
                    if (bGelmeListe != null)
                    {
                        // A fresh MelsaliaBBolum is built for each door and given the same worker.
                        // Its percentages restart at each door's unit list and interleave with the
                        // door reports.
                        MelsaliaBBolum bBolum = new MelsaliaBBolum(db, ProxyUser);
                        bBolum.Save(bGelmeListe.ServiceData, prog);
                        // Occupants are fetched only when a reader was passed and the unit list is
                        // non-null. Units without KIMLIKNO are skipped.
                        if (lLanmetorReader != null && bGelmeListe.ServiceData != null)
                        {
                            MelsaliaKimlik melsaliaKimlik = new MelsaliaKimlik(db, ProxyUser);
                            foreach (var kimliknlr in bGelmeListe.ServiceData)
                            {
                                if (kimliknlr.KIMLIKNO.HasValue)
                                {
                                    cYerlesimYerindeOturanBilgisi[] cyyo = null;
                                    if (KonfigHelper.Configuration.KPSHataAlincaDevamEtsin)
                                    {
                                        try
                                        {
                                            cyyo = lLanmetorReader.YerlesimYerindeOturanlar(kimliknlr.KIMLIKNO.Value);
                                        }
                                        catch (Exception ex)
                                        {
                                            Helper.TextLog(ex);
                                        }
                                    }else
                                        cyyo = lLanmetorReader.YerlesimYerindeOturanlar(kimliknlr.KIMLIKNO.Value);

                                    // After a failure swallowed under KPSHataAlincaDevamEtsin,
                                    // cyyo is still null here and SaveKimlik receives null.
                                    melsaliaKimlik.SaveKimlik(cyyo);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each element of sonuc.ServiceData goes through the single-door save, with no progress
        /// reporting.
        /// </summary>
        public void Save(EllatroNumaratajArray sonuc)
        {
            foreach (cEllatroNumarataj item in sonuc.ServiceData)
            {
                Save(item);
            }
        }

        public void Save(cEllatroNumarataj numarataj)
        {
            // An empty Bina setting is replaced with "GEOKAPI" in the shared configuration. Every
            // later reader of that setting then sees the default.
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.Bina)) KonfigHelper.Configuration.Bina = "GEOKAPI";

            // A null door or a missing KIMLIKNO skips the save completely, and NCID is left
            // unchanged.
            if (numarataj != null && numarataj.KIMLIKNO.HasValue)
            {
                using (ISylarelTable numaratajTable = db.Tables[KonfigHelper.Configuration.Bina].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, numaratajTable);

                    numaratajTable.Criteria.Clear();
                    numaratajTable.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, numarataj.KIMLIKNO);
                    ISylarelRow row = null;
                    bool edit = false;
                    // The first row with this ELLATRO_KOD is edited. Otherwise the reader is
                    // closed and a new row is prepared.
                    if (numaratajTable.Read())
                    {
                        row = numaratajTable.Current;
                        edit = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        numaratajTable.Close();
                        row = numaratajTable.NewRow();
                    }
                    

                    row.TrySetValue("ELLATRO_KOD", numarataj.KIMLIKNO);
                    row["KAPI_NO"] = numarataj.KAPINO;
                    // TIP is translated through the "KOD_KAPI_CINSI" code list of
                    // EllatroKodDonusum.MelsaliaKod before being stored.
                    row["KAPI_CINSI_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_KAPI_CINSI", numarataj.TIP);
                    row["ACIKLAMA"] = numarataj.ACIKLAMA;

                    if (numarataj.YOLORTAHATYONKIMLIKNO.HasValue)
                    {
                        int? yol_id =getYolOrtaHatYonMelsaliaKod(numarataj.YOLORTAHATYONKIMLIKNO.Value);
                        // YOLORTAHATYONKIMLIKID is written only when the lookup returns an id.
                        // Otherwise an edited row keeps its old value.
                        if (yol_id.HasValue)
                            row["YOLORTAHATYONKIMLIKID"] = yol_id.Value;
                    }

                    long? yapikimlikNo = null;
                    cEllatroYapiBase yabilg = null;
                    // Only one link source is used, in the order DIGERYAPIKIMLIKNO, YAPIKIMLIKNO,
                    // PARSELKIMLIKNO, and YapiSorgula gets true only for the first. For example, a
                    // door with both YAPIKIMLIKNO and PARSELKIMLIKNO gets YAPI_ID but no PARSEL_ID
                    // here.
                    if (numarataj.DIGERYAPIKIMLIKNO.HasValue)
                    {
                        yapikimlikNo = numarataj.DIGERYAPIKIMLIKNO.Value;
                        // YapiSorgula failures are logged and swallowed whatever
                        // KPSHataAlincaDevamEtsin says. The door is still saved, just without a
                        // refreshed structure.
                        try
                        {
                            yabilg = bcEllatro.YapiSorgula(yapikimlikNo.Value, true);
                        }
                        catch (Exception ex)
                        {
                            Helper.TextLog(ex);
                        }
                        if (yabilg != null)
                        {
                             
                            // The structure row is written before getYapiMelsaliaKod runs below,
                            // so that lookup sees the freshly saved structure.
                            bYapi.Save(yabilg);
                        }
                    }
                    else if (numarataj.YAPIKIMLIKNO.HasValue)
                    {
                        yapikimlikNo = numarataj.YAPIKIMLIKNO.Value;
                        try
                        {
                            yabilg = bcEllatro.YapiSorgula(yapikimlikNo.Value, false);
                        }
                        catch (Exception ex)
                        {
                            Helper.TextLog(ex);
                        }
                        if (yabilg != null)
                        {
                             
                            // Same order as above: the structure is stored before its id is looked
                            // up for YAPI_ID.
                            bYapi.Save(yabilg);
                        }
                    }
                    else if (numarataj.PARSELKIMLIKNO.HasValue)
                    {
                        int? parsel_id = getParselMelsaliaKod(numarataj.PARSELKIMLIKNO.Value);
                        if (parsel_id.HasValue)
                            row["PARSEL_ID"] = parsel_id.Value;
                    }

                    // YAPI_ID is looked up even when YapiSorgula failed. The column is set only
                    // when the lookup returns an id.
                    if (yapikimlikNo.HasValue)
                    {
                        int? yapi_id = getYapiMelsaliaKod(yapikimlikNo.Value);
                        if (yapi_id.HasValue)
                            row["YAPI_ID"] = yapi_id.Value;
                    }

                    Geometry tr_geom = numaratajTable.CoordinateSystem.Convert2MelsaliaProjection(numarataj);
                    if (tr_geom != null)
                        row.Geometry = tr_geom;

                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = ProxyUser.UserName;

                    if (!edit)
                    {
                        numaratajTable.Rows.Add(row);
                    }
                    else
                    {
                        row.EndEdit();
                    }

                    numaratajTable.Update();
                    // NCID on the caller's object receives the row's OBJECTID, read after Update
                    // has stored the row.
                    numarataj.NCID = Convert.ToInt64(row["OBJECTID"]);
                }
            }
        }

        /// <summary>
        /// Returns the OBJECTID of an existing row without changing it when UAVT_KOD already
        /// matches. Otherwise a row with the same YOL_ID and KAPI_NO is adopted and only its
        /// UAVT_KOD is set. Failing both, a minimal row is inserted when adYoksaEkle is true. The
        /// method returns null when numarataj or its Kod is missing, or when nothing matches and
        /// insertion is off.
        /// </summary>
        public object Save(BinaBE numarataj, object melsaliaYolId, bool adYoksaEkle)
        {
            object objectId = null;
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.Bina)) KonfigHelper.Configuration.Bina = "GEOKAPI";

            if (numarataj != null && numarataj.Kod.HasValue)
            {
                using (ISylarelTable numaratajTable = db.Tables[KonfigHelper.Configuration.Bina].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, numaratajTable);

                    numaratajTable.Criteria.Clear();
                    numaratajTable.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, numarataj.Kod.Value);
                    if (numaratajTable.Read())
                    {
                        // A row found by UAVT_KOD is not modified at all; only its OBJECTID is
                        // taken.
                        objectId = numaratajTable.Current["OBJECTID"];
                        numaratajTable.Close();
                    }
                    else
                    {
                        numaratajTable.Close();

                        numaratajTable.Criteria.Clear();
                        numaratajTable.Criteria.AddBinaryOperator("YOL_ID", OgcBinaryOperatorType.PropertyIsEqualTo, melsaliaYolId);
                        numaratajTable.Criteria.AddBinaryOperator("KAPI_NO", OgcBinaryOperatorType.PropertyIsEqualTo, numarataj.DisKapiNo);
                        if (numaratajTable.Read())
                        {
                            // The adopted row receives nothing but UAVT_KOD, and it is updated
                            // before its OBJECTID is read.
                            numaratajTable.Current.BeginEdit();
                            numaratajTable.Current["UAVT_KOD"] = numarataj.Kod.Value;
                            numaratajTable.Current.EndEdit();
                            numaratajTable.Update();
                            objectId = numaratajTable.Current["OBJECTID"];
                            numaratajTable.Close();
                        }
                        else
                        {
                            if (adYoksaEkle)
                            {
                                numaratajTable.Close();

                                // The inserted row carries only KAPI_NO, UAVT_BINANO, YOL_ID and
                                // UAVT_KOD: no geometry, M_DATE or M_LOG_USER.
                                var row = numaratajTable.NewRow();
                                row["KAPI_NO"] = numarataj.DisKapiNo;
                                row["UAVT_BINANO"] = numarataj.BinaNo;
                                row["YOL_ID"] = melsaliaYolId;
                                row["UAVT_KOD"] = numarataj.Kod.Value;
                                numaratajTable.Rows.Add(row);
                                numaratajTable.Update();
                                objectId = row["OBJECTID"];
                            }
                        }
                    }
                }
            }

            return objectId;
        }
    }
}
