/*
 * Inserts or updates one row of the table named by KonfigHelper.Configuration.Yapi, defaulting it
 * to "YAPI", from a cEllatroYapiBase. GeoKapi calls it for the structure linked to a door, always
 * with a non-null result of YapiSorgula. A cEllatroYapi fills the detailed columns, such as state,
 * scale, parcel, site and floor counts. Any other subtype is flagged with DIGER_YAPI and gets its
 * TIP mapped through "KOD_MDIGERYAPITIP". Both paths then set POSTAKODU, ELLATRO_TIP_ID, geometry
 * and audit columns before Update.
 */
using System;
using Ellatro.Data;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Sylarel.Topology;
using Sylarel.Topology.Geometries;

namespace Melsalia.Data.MahalliBilesen
{
    public class MelsaliaYapi : Save2MelsaliaTables
    {
        public MelsaliaYapi(IDatabase db, SourceInformation user) : base(db, user) { }

        public void Save(cEllatroYapiBase yapi)
        {
            // An empty Yapi setting is replaced with "YAPI" in the shared configuration, so later
            // readers get the default too.
            if (string.IsNullOrEmpty(KonfigHelper.Configuration.Yapi)) KonfigHelper.Configuration.Yapi = "YAPI";

            using (ISylarelTable btable = db.Tables[KonfigHelper.Configuration.Yapi].Clone<ISylarelTable>())
            {
                 CheckOracle.AutoNumber(db, btable);

                btable.Criteria.Clear();
                // Matched by registry code in ELLATRO_KOD; without a match a new row is added.
                btable.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, yapi.KIMLIKNO);
                ISylarelRow row = null;
                bool edit = false;
                // Only the first matching row is edited. Otherwise the reader is closed before
                // NewRow is created.
                if (btable.Read())
                {
                    row = btable.Current;
                    edit = true;
                    row.BeginEdit();
                }
                else
                {
                    btable.Close();
                    row = btable.NewRow();
                }
                
                row.TrySetValue("ELLATRO_KOD", yapi.KIMLIKNO);
                row["YAPI_ADI"] = yapi.AD;
                
                // This branch covers objects that are cEllatroYapi or a subclass of it. Every
                // other cEllatroYapiBase takes the else branch.
                if (yapi is cEllatroYapi)
                {
                    cEllatroYapi l_yapi = yapi as cEllatroYapi;
                    if (l_yapi.DURUM.HasValue && l_yapi.DURUM.HasValue)
                        row["ELLATRO_DURUM_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MYAPIDURUM", l_yapi.DURUM.Value );
                    if (l_yapi.OLCEK.HasValue && l_yapi.OLCEK.HasValue)
                        row["OLCEK_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MYAPIOLCEK", (int)l_yapi.OLCEK.Value );
                    if (l_yapi.OLUSUMYONTEMI.HasValue && l_yapi.OLUSUMYONTEMI.HasValue)
                        row["OLUSUM_YONTEMI_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MYAPIOLUSUMYONTEMI", l_yapi.OLUSUMYONTEMI.Value); 
                    if (l_yapi.PARSELKIMLIKNO.HasValue && l_yapi.PARSELKIMLIKNO.HasValue)
                    {
                        // PARSEL_ID is written only when the parcel lookup returns an id.
                        // Otherwise an edited row keeps its previous parcel.
                        int? parsel_id = getParselMelsaliaKod(l_yapi.PARSELKIMLIKNO.Value);
                        if (parsel_id.HasValue)
                            row["PARSEL_ID"] = parsel_id.Value;
                    }
                    // SITE_ADI and ACIKLAMA are copied even when null. The floor counts below are
                    // written only when present.
                    row["SITE_ADI"] = l_yapi.SITEVEYAKOOPERATIFADI;
                    if(l_yapi.ZEMINALTIKATSAYISI.HasValue)
                        row["BODRUM_KAT"] = l_yapi.ZEMINALTIKATSAYISI.Value;
                    if(l_yapi.ZEMINUSTUKATSAYISI.HasValue)
                        row["NORMAL_KAT"] = l_yapi.ZEMINUSTUKATSAYISI;
                    row["ACIKLAMA"] = l_yapi.ACIKLAMA;
                }
                else
                {
                    row["DIGER_YAPI_TIP_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MDIGERYAPITIP", yapi.TIP); 
                    row["DIGER_YAPI"] = true;
                }
                row["POSTAKODU"] = yapi.POSTAKODU;
                // For a non-cEllatroYapi object, TIP ends up in two columns, each mapped through
                // its own code list.
                row["ELLATRO_TIP_ID"] = EllatroKodDonusum.MelsaliaKod(db, "KOD_MYAPITIP", yapi.TIP);
                Geometry tr_geom = btable.CoordinateSystem.Convert2MelsaliaProjection(yapi);
                // A null converted geometry keeps the row's existing geometry.
                if (tr_geom != null)
                    row.Geometry = tr_geom;

                row["M_DATE"] = DateTime.Now;
                row["M_LOG_USER"] = ProxyUser.UserName;

                if (!edit)
                    btable.Rows.Add(row);
                else
                {
                    row.EndEdit();
                }

                btable.Update();
            }
        }
    }
}
