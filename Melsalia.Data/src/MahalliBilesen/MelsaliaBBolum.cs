/*
 * Writes cEllatroBBolum and BBolumBE records into the table named by
 * KonfigHelper.Configuration.BBolum, defaulting that setting to "BBOLUM" when empty. The
 * cEllatroBBolum path matches by ELLATRO_KOD, sets KAPI_ID through GetGeoKapiObjectId, and maps
 * the coded fields through EllatroKodDonusum.MelsaliaKod. It then stamps audit columns and writes
 * the stored OBJECTID back into hane.NCID. The BBolumBE path keys on UAVT_KOD, falls back to
 * KAPI_ID plus IC_KAPI_NO, and inserts only when adYoksaEkle is set. GeoKapi.DownloadSave calls
 * the BackgroundWorker overload for each door's unit list.
 */
using System;
using Ellatro.Data;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Sylarel.Topology;
using Sylarel.Topology.Geometries;
using System.ComponentModel;

namespace Melsalia.Data.MahalliBilesen
{
    public class MelsaliaBBolum : Save2MelsaliaTables
    {
        public MelsaliaBBolum(IDatabase db, SourceInformation user) : base(db, user) { }

        /// <summary>
        /// A null list does nothing. Progress is i * 100 / count with integer division, so 4 units
        /// report 25, 50, 75 and 100. The user state carries the tag 1 with BAGIMSIZBOLUMNO.
        /// </summary>
        public void Save(cEllatroBBolum[] haneList,BackgroundWorker prog)
        {
            if (haneList != null)
            {
                int i = 1;
                int count = haneList.Length;
                foreach (var item in haneList)
                {
                    if (prog != null)
                    {
                        prog.ReportProgress(i * 100 / count, new object[] { 1, item.BAGIMSIZBOLUMNO });
                        i++;
                    }
                    Save(item);
                }
            }
        }

        public long? CurrentBBolumObjectId { get; set; }


        /// <summary>
        /// Saves each element of ServiceData in turn, without progress reporting.
        /// </summary>
        public void Save(EllatroBBolumArray sonuc)
        {
            foreach (cEllatroBBolum item in sonuc.ServiceData)
            {
                Save(item);
            }
        }

        public void Save(cEllatroBBolum hane)
        {
            // An empty BBolum setting is replaced in the shared configuration, so later calls use
            // "BBOLUM" as well.
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.BBolum)) KonfigHelper.Configuration.BBolum = "BBOLUM";

            // A null hane or a missing KIMLIKNO skips the save, and NCID stays unchanged.
            if (hane != null && hane.KIMLIKNO.HasValue)
            {
                using (ISylarelTable gbaginsizbolumTable = db.Tables[KonfigHelper.Configuration.BBolum].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, gbaginsizbolumTable);

                    gbaginsizbolumTable.Criteria.Clear();
                    gbaginsizbolumTable.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, hane.KIMLIKNO);
                    ISylarelRow row = null;
                    bool edit = false;
                    // An existing unit is found by its registry code in ELLATRO_KOD; only the first
                    // match is edited.
                    if (gbaginsizbolumTable.Read())
                    {
                        row = gbaginsizbolumTable.Current;
                        edit = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        gbaginsizbolumTable.Close();
                        row = gbaginsizbolumTable.NewRow();
                    }
                    

                    //////Sylarel ıd bulunur.///////
                    if (hane.NUMARATAJKIMLIKNO.HasValue)
                    {
                        // When the lookup returns no id, an edited row keeps its previous KAPI_ID
                        // and a new row gets none from here.
                        long? objectid = GetGeoKapiObjectId(hane.NUMARATAJKIMLIKNO.Value);
                        if (objectid.HasValue)
                            row["KAPI_ID"] = objectid.Value;
                    }
                    row.TrySetValue("ELLATRO_KOD", hane.KIMLIKNO); //Ellatro
                    row["ACIKLAMA"] = hane.ACIKLAMA;
                    // Each coded field is mapped only when present, each with its own code list. A
                    // null source value leaves that column as it was.
                    if(hane.KULLANIMTURU.HasValue)
                        row["ELLATRO_KULLANIM_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MBBOLUMKLLNIMTUR", hane.KULLANIMTURU.Value); 
                    if(hane.KULLANIMALTTUR.HasValue)
                        row["ELLATRO_KALTTUR_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MBBOLUMKALTTUR", hane.KULLANIMALTTUR.Value); 
                    row["IC_KAPI_NO"] = hane.BAGIMSIZBOLUMNO;
                    if(hane.DURUM.HasValue)
                        row["ELLATRO_DURUM_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MBAGIMSIZBOLUMDURUM", hane.DURUM.Value); 
                    if(hane.TIP.HasValue)
                        row["ELLATRO_TIP_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MBAGIMSIZBOLUMTIP", hane.TIP.Value); 
                    row["BULUNDUGU_KAT"] = hane.KATNO;
                    row["TAPUBAGIMSIZKIMLIKNO"] = hane.TAPUBAGIMSIZKIMLIKNO;
                    
                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = ProxyUser.UserName;
                    // Every row saved on this path is stamped with the fixed UYGULAMA_ADI value
                    // "BelneteVeriAktarimi".
                    row["UYGULAMA_ADI"] = "BelneteVeriAktarimi";

                    if (!edit)
                    {
                        gbaginsizbolumTable.Rows.Add(row);
                    }
                    else
                    {
                        row.EndEdit();
                    }
                    
                    gbaginsizbolumTable.Update();
                    // NCID is filled from OBJECTID after Update, so callers can read the stored id
                    // from their own object.
                    hane.NCID = Convert.ToInt64(row["OBJECTID"]);
                }
            }
        }

        /// <summary>
        /// Returns nothing. A row that already has this UAVT_KOD is left untouched.
        /// </summary>
        public void Save(BBolumBE hane, object melsaliaKapiId, bool adYoksaEkle)
        {
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.BBolum)) KonfigHelper.Configuration.BBolum = "BBOLUM";

            if (hane != null && hane.Kod.HasValue)
            {
                using (ISylarelTable gbaginsizbolumTable = db.Tables[KonfigHelper.Configuration.BBolum].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, gbaginsizbolumTable);

                    gbaginsizbolumTable.Criteria.Clear();
                    gbaginsizbolumTable.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, hane.Kod.Value);
                    // A match by UAVT_KOD only closes the reader; none of that row's columns are
                    // changed.
                    if (gbaginsizbolumTable.Read())
                    {
                        gbaginsizbolumTable.Close();
                    }
                    else
                    {
                        gbaginsizbolumTable.Close();

                        gbaginsizbolumTable.Criteria.Clear();
                        // The fallback adopts the row with this KAPI_ID and IC_KAPI_NO. Only its
                        // UAVT_KOD is set, and then it is updated.
                        gbaginsizbolumTable.Criteria.AddBinaryOperator("KAPI_ID", OgcBinaryOperatorType.PropertyIsEqualTo, melsaliaKapiId);
                        gbaginsizbolumTable.Criteria.AddBinaryOperator("IC_KAPI_NO", OgcBinaryOperatorType.PropertyIsEqualTo, hane.IcKapiNo);
                        if (gbaginsizbolumTable.Read())
                        {
                            gbaginsizbolumTable.Current.BeginEdit();
                            gbaginsizbolumTable.Current["UAVT_KOD"] = hane.Kod.Value;
                            gbaginsizbolumTable.Current.EndEdit();
                            gbaginsizbolumTable.Update();
                            gbaginsizbolumTable.Close();
                        }
                        else
                        {
                            if (adYoksaEkle)
                            {
                                gbaginsizbolumTable.Close();

                                // The inserted row takes ELLATRO_KOD from AdresNo, and sets
                                // UAVT_BINAKOD only when BinaRef has a value. No M_DATE,
                                // M_LOG_USER or UYGULAMA_ADI is written.
                                var row = gbaginsizbolumTable.NewRow();
                                row["UAVT_KOD"] = hane.Kod.Value;
                                row["IC_KAPI_NO"] = hane.IcKapiNo;
                                row["KAPI_ID"] = melsaliaKapiId;
                                row["UAVT_KOD"] = hane.Kod.Value;
                                row["BULUNDUGU_KAT"] = hane.KatNo;
                                row["TAPUBAGIMSIZKIMLIKNO"] = hane.TapuBagimsizBolumNo;
                                row["ELLATRO_KOD"] = hane.AdresNo;
                                if (hane.BinaRef.HasValue)
                                    row["UAVT_BINAKOD"] = hane.BinaRef.Value;
                                gbaginsizbolumTable.Rows.Add(row);
                                gbaginsizbolumTable.Update();
                            }
                        }

                        
                    }
                }
            }
        }
    }
}
