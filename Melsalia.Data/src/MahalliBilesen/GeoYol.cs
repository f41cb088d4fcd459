/*
 * Copies street records from the registry into local street tables, updating a row when one with
 * the same ELLATRO_KOD already exists. SaveOnDownload fetches each street through bcEllatro and
 * passes it to Save(cEllatroYol), which writes the street row and its centrelines. Each saved
 * OBJECTID is stored in the item's NCID and becomes the parent id of the next level down: street,
 * then centreline, then direction. Door numbers are handed to GeoKapi. The CsbmBE overload of Save
 * looks up a street within one neighbourhood, by registry code first and then by name and type,
 * and can create it.
 */
using Melsalia;
using Melsalia.Data;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using SyneVan;

namespace Melsalia.Data.MahalliBilesen
{
    /// <summary>
    /// Writes registry street data into the GEOYOL, YOLORTAHAT and YOLORTAHATYON tables and links
    /// streets to neighbourhoods through LRS_YOL_MAHALLE. Each write matches on ELLATRO_KOD, so a
    /// second download updates rows instead of adding duplicates.
    /// </summary>
    public class GeoYol : Save2MelsaliaTables
    {
        /// <summary>
        /// Door-number saver built on the same database and user, reused for every street in
        /// SaveOnDownload.
        /// </summary>
        GeoKapi gKapi;

        public GeoYol(IDatabase db, SourceInformation user) : base(db, user) {
            gKapi = new GeoKapi(db, user);
        }

        /// <summary>
        /// Walks the street list, saving each street's record and then, when kapi is set, its door
        /// numbers (their units only when bolum is set). A null list does nothing, and currentYol
        /// is overwritten per street so a caller's error handler can see which street was in progress.
        /// </summary>
        public void SaveOnDownload(cEllatroYol[] yolListe, BackgroundWorker prog, EllatroHataVerirseDurumunda currentYol, UAVTReader lLanmetorReader, bool kapi, bool bolum) {
            if (yolListe != null) {
                // Starting at 1 makes the last report reach 100: with 4 streets the reports are
                // 25, 50, 75 and 100. An empty list never enters the loop, so the division cannot
                // see a zero total.
                int step = 1;
                int total = yolListe.Length;
                foreach (var item in yolListe) {
                    if (prog != null) {
                        prog.ReportProgress(step * 100 / total, new object[] { (int)IndirilenTurler.Yol, item.AD });
                        ++step;
                    }
                    // Every listed street must carry a KIMLIKNO, because .Value throws when it is
                    // null.
                    currentYol.YolKimlikNo = item.KIMLIKNO.Value;
                    currentYol.YolAd = item.AD;
                    cEllatroYol yl = null;
                    // With the flag set, a failed query is logged and yl stays null, so the street
                    // row is skipped but the loop goes on. Without it the exception ends the whole
                    // download.
                    if (KonfigHelper.Configuration.KPSHataAlincaDevamEtsin){
                        try{yl = bcEllatro.YolSorgula(item.KIMLIKNO.Value);}
                        catch (Exception ex){
                            Helper.TextLog(ex);
                            Helper.TextLog(string.Format("YolSorgula hata verdi. Ellatro_Kod:{0}", item.KIMLIKNO.Value));
                        }
                    }
                    else
                        yl = bcEllatro.YolSorgula(item.KIMLIKNO.Value);
                    if (yl != null) {
                        // Only a ServiceInfo.Code of -1 leads to a save; any other code is logged
                        // with its description.
                        if (yl.ServiceInfo.Code == -1)
                            Save(yl);
                        else
                            Helper.TextLog(string.Format("Yol Ad:{0} Ellatro_Kod:{1} Hata:{2}", item.AD, item.KIMLIKNO.Value, yl.ServiceInfo.Description));
                    }
                    // Door numbers are still fetched by the street id even when the street query
                    // failed or returned an error code.
                    if (!kapi) continue;
                    EllatroNumaratajArray mn = null;
                    if (KonfigHelper.Configuration.KPSHataAlincaDevamEtsin) {
                        try{mn = bcEllatro.NumaratajSorgulaByYolKimlikNo(currentYol.YolKimlikNo);}
                        catch (Exception ex){
                            Helper.TextLog(ex);
                            Helper.TextLog(string.Format("NumaratajSorgulaByYolKimlikNo hata verdi. Ellatro_Kod:{0}", currentYol.YolKimlikNo));
                        }
                    }
                    else
                        mn = bcEllatro.NumaratajSorgulaByYolKimlikNo(currentYol.YolKimlikNo);
                    if (mn != null && mn.ServiceData != null){
                        cEllatroNumarataj[] nl = mn.ServiceData;
                        gKapi.DownloadSave(nl,prog,lLanmetorReader,bolum);
                    }
                }
            }
        }

        /// <summary>
        /// Writes each centreline under the given street id, then writes its direction rows under
        /// the centreline's own OBJECTID. A null list returns only after the table name default has
        /// been set.
        /// </summary>
        void SaveYolOrtaHat(cEllatroYolOrtaHat[] yolOrtaHatList, long? yolId){
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.YolOrtaHat))
                KonfigHelper.Configuration.YolOrtaHat = "YOLORTAHAT";
            if (yolOrtaHatList == null)
                return;
            foreach (var item in yolOrtaHatList){
                // A null clone stops the method with an exception that asks whether the table is
                // spatial.
                using (var tbl = db.Tables[KonfigHelper.Configuration.YolOrtaHat].Clone<ISpatialTable>()){
                    if (tbl == null)
                        throw new Exception(string.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.YolOrtaHat));
                    tbl.Criteria.Clear();
                    tbl.Criteria.AddBinaryOperator("ELLATRO_KOD", Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, item.KIMLIKNO);
                    ISylarelRow item2 = null;
                    bool edit = false;
                    // Only the first row matching the code is edited; any further row with the
                    // same code is left as it was.
                    if (tbl.Read()){
                        item2 = tbl.Current;
                        edit = true;
                        item2.BeginEdit();
                    }
                    else{
                        tbl.Close();
                        item2 = tbl.NewRow();
                    }
                    item2["ELLATRO_KOD"] = item.KIMLIKNO;
                    // Registry codes are translated into local ids through the named code tables.
                    // A missing value leaves the column unset on a new row and unchanged on an
                    // existing one.
                    if (item.OLCEK.HasValue)
                        item2["OLCEK_ID"] = Ellatro.Data.EllatroKodDonusum.MelsaliaKod(db,"KOD_MYOLORTAHATOLCEK",item.OLCEK.Value);
                    if (item.OLUSUMYONTEMI.HasValue)
                        item2["OLUSUMYONTEMI_ID"] = Ellatro.Data.EllatroKodDonusum.MelsaliaKod(db, "KOD_MYOLORTAHATOLUSUMYONTEMI", item.OLUSUMYONTEMI.Value);
                    item2["YOL_ID"] = yolId;
                    // The geometry is replaced only when conversion returns a shape, so an edited
                    // row keeps its old shape when conversion gives null.
                    var prj = Ellatro.Data.DnsAndProjectionConverter.Convert2MelsaliaProjection(tbl.CoordinateSystem, item);
                    if (prj != null)
                        item2.Geometry = prj;
                    if (!edit)
                        tbl.Rows.Add(item2);
                    else {
                        item2.EndEdit();
                    }
                    tbl.Update();
                    // OBJECTID is read after Update and stored in NCID, which becomes the parent
                    // YOLORTAHAT_ID of this centreline's direction rows.
                    item.NCID = Convert.ToInt64(item2["OBJECTID"]);
                }
                // Runs after the centreline table clone has been disposed, using the id saved in
                // NCID.
                SaveYolOrtaHatYon(item.YolOrtaHatYon, item.NCID);
            }
        }

        /// <summary>
        /// Same update-or-insert pattern as the centrelines, on a non-spatial table. Each row
        /// points to its centreline through YOLORTAHAT_ID and to a neighbourhood through
        /// getMahalleMelsaliaKod.
        /// </summary>
        void SaveYolOrtaHatYon(cEllatroYolOrtaHatYon[] yonList,long? yolOrtaId){
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.YolOrtaHatYon))
                KonfigHelper.Configuration.YolOrtaHatYon = "YOLORTAHATYON";
            if (yonList != null){
                foreach (var item in yonList){
                    using (var tbl = db.Tables[KonfigHelper.Configuration.YolOrtaHatYon].Clone<ISylarelTable>()){
                        tbl.Criteria.Clear();
                        tbl.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, item.KIMLIKNO);
                        ISylarelRow row = null;
                        bool edit = false;
                        if (tbl.Read()){
                            row = tbl.Current;
                            edit = true;
                            row.BeginEdit();
                        }
                        else{
                            tbl.Close();
                            row = tbl.NewRow();
                        }
                        row["ELLATRO_KOD"] = item.KIMLIKNO;
                        if (item.TUR.HasValue)
                            row["TUR_ID"] = Ellatro.Data.EllatroKodDonusum.MelsaliaKod(db, "KOD_MYOLORTAHATYONTUR", item.TUR.Value);
                        // UAVT_KOD and TANITIMKODU are written without a null check, unlike the
                        // coded columns above.
                        row["UAVT_KOD"] = item.UAVTKODU;
                        if (item.MAHALLEKIMLIKNO.HasValue)
                            row["MAHALLE_ID"] = getMahalleMelsaliaKod(item.MAHALLEKIMLIKNO.Value);
                        row["TANITIMKODU"] = item.TANITIMKODU;
                        row["YOLORTAHAT_ID"] = yolOrtaId;
                        if (!edit)
                            tbl.Rows.Add(row);
                        else {
                            row.EndEdit();
                        }
                        tbl.Update();
                        item.NCID = Convert.ToInt64(row["OBJECTID"]);
                    }
                }
            }
        }

        /// <summary>
        /// A street without KIMLIKNO is ignored. Otherwise the street row is updated or inserted,
        /// stamped with time and user, and its OBJECTID is passed down to its centrelines.
        /// </summary>
        public void Save(cEllatroYol yol){ //Ellatro_Kod,Tip,Ad
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.Yol))
                KonfigHelper.Configuration.Yol = "GEOYOL";
            if (yol.KIMLIKNO.HasValue){
                using (var tbl = db.Tables[KonfigHelper.Configuration.Yol].Clone<ISylarelTable>()){
                    CheckOracle.AutoNumber(db, tbl);
                    tbl.Criteria.Clear();
                    tbl.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, yol.KIMLIKNO);
                    ISylarelRow row = null;
                    bool edit = false;
                    if (tbl.Read()){
                        row = tbl.Current;
                        edit = true;
                        row.BeginEdit();
                    }
                    else{
                        tbl.Close();
                        row = tbl.NewRow();
                    }
                    row["ELLATRO_KOD"] = yol.KIMLIKNO; 
                    row["YOL_ADI"] = yol.AD;
                    // The type is mapped through KOD_YOL_TURU here, while the CsbmBE overload
                    // stores yol.Tipi.Kod as it is.
                    row["YOL_TURU_ID"] = Ellatro.Data.EllatroKodDonusum.MelsaliaKod(db,"KOD_YOL_TURU",yol.TIP);
                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = ProxyUser.UserName;
                    if (!edit)
                        tbl.Rows.Add(row);
                    else {
                        row.EndEdit();
                    }
                    tbl.Update();
                    yol.NCID = Convert.ToInt64(row["OBJECTID"]);
                    // Called inside the using block and after Update, so yol.NCID already holds
                    // this row's id.
                    SaveYolOrtaHat(yol.YolOrtaHat, yol.NCID);         
                }
            }
        }

        /// <summary>
        /// Returns the GEOYOL OBJECTID of the street in the given neighbourhood. If no row matches
        /// the code or the name and type, and adYoksaEkle is false, it returns null.
        /// </summary>
        public object Save(CsbmBE yol, object melsaliaMahalleId,bool adYoksaEkle) {
            // Loads every street link of the one neighbourhood, with each street's name and type,
            // so the matching below is done in memory with DataRow filters.
            string q = "SELECT LRS_YOL_MAHALLE.*, GEOYOL.OBJECTID as GEOYOL_ID,GEOYOL.YOL_TURU_ID,GEOYOL.YOL_ADI FROM LRS_YOL_MAHALLE,GEOMAHALLE,GEOYOL WHERE LRS_YOL_MAHALLE.MAHALLE_ID=GEOMAHALLE.OBJECTID AND LRS_YOL_MAHALLE.YOL_ID = GEOYOL.OBJECTID AND GEOMAHALLE.OBJECTID={0}";
            var mYols = db.DataHelper.GetData(q, melsaliaMahalleId );
            // The filter is built as text, so yol.Kod must have a value here.
            var r = mYols.Select("UAVT_KOD=" + yol.Kod.Value);
            object retId = null;
            if (r.Length > 0) {
                retId = r[0]["GEOYOL_ID"];
            }
            else {
                // Single quotes are doubled for the filter syntax, so a name such as Gül'ün Sokak
                // becomes 'Gül''ün Sokak'. A null name is matched as an empty string.
                string eksis = "YOL_ADI='"+ (yol.Ad ?? string.Empty).Replace("'", "''")+"' AND YOL_TURU_ID="+yol.Tipi.Kod.Value+"";
                r= mYols.Select(eksis);
                if (r.Length>0) {
                    // A name and type match gets the registry code written onto the existing link
                    // row.
                    retId = r[0]["GEOYOL_ID"];
                    r[0]["UAVT_KOD"] = yol.Kod.Value;
                    if (yol.SabitTanitimNumarasi.HasValue)
                        r[0]["TANITIM_NO"] = yol.SabitTanitimNumarasi.Value;
                    // The edited row comes from the query result, so it is imported into a clone
                    // of the link table and saved through that clone's Update.
                    using (var nt = db.Tables["LRS_YOL_MAHALLE"].Clone<ISylarelTable>()){
                        nt.ImportRow(r[0]);
                        nt.Update();
                    }
                }
                else
                {
                    // The GEOYOL row is written first because its new OBJECTID is needed as YOL_ID
                    // for the link row written next.
                    if (adYoksaEkle) {
                        using (var nt = db.Tables["GEOYOL"].Clone<ISylarelTable>())
                        {
                            CheckOracle.AutoNumber(db, nt);
                            var nr = nt.NewRow();
                            nr["YOL_ADI"] = yol.Ad;
                            nr["YOL_TURU_ID"] = yol.Tipi.Kod.Value;
                            nr["ELLATRO_KOD"] = yol.Kod.Value;
                            nt.Rows.Add(nr);
                            nt.Update();
                            retId = nr["OBJECTID"];
                        }
                        using (var nt = db.Tables["LRS_YOL_MAHALLE"].Clone<ISylarelTable>())
                        {
                            var nr = nt.NewRow();
                            nr["YOL_ID"] = retId;
                            nr["MAHALLE_ID"] = melsaliaMahalleId;
                            nr["UAVT_KOD"] = yol.Kod.Value;
                            if (yol.SabitTanitimNumarasi.HasValue)
                                nr["TANITIM_NO"] = yol.SabitTanitimNumarasi.Value;
                            nt.Rows.Add(nr);
                            nt.Update();
                        }
                    }

                }
            }
            return retId;
        }
    
    }
}
