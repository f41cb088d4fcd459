/*
 * Writes district records into the spatial table configured as Ilce, as upserts keyed on UAVT_KOD.
 * Each single-record Save clones the table and reads it for a match. It edits the matched row
 * between BeginEdit and EndEdit, or builds and adds a new one, then commits with one Update. The
 * cEllatroIlce path links the province by object id, converts geometry only when GML text is
 * present, stamps the audit columns and copies the stored OBJECTID into the input's NCID. The
 * IlceBE path takes the province id from the caller, falls back to a name match and returns the
 * OBJECTID.
 */
using System;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Ellatro.Data;
namespace Melsalia.Data.IdariBilesen
{
    public class GeoIlceler : Save2MelsaliaTables
    {

        public GeoIlceler(IDatabase db, SourceInformation user) : base(db, user) { }

        public void Save(cEllatroIlce[] data)
        {
            // Null or empty input does nothing; each element is committed on its own, so after the
            // loop each saved element holds its OBJECTID in NCID.
            if (data != null && data.Length > 0)
            {
                foreach (cEllatroIlce ilce in data)
                {
                    Save(ilce);
                }
            }
        }

        public void Save(cEllatroIlce ilce)
        {
            // A null district or one without KIMLIKNO is skipped silently.
            if (ilce != null && ilce.KIMLIKNO.HasValue)
            {
                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Ilce].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Ilce));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    // A row with the same UAVT_KOD is edited in place rather than duplicated.
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, ilce.KIMLIKNO);
                    ISylarelRow row = null;
                    bool IsUpdate = false;
                    if (table.Read())
                    {
                        row = table.Current as ISylarelRow;
                        IsUpdate = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        table.Close();
                        row = table.NewRow() as ISylarelRow;
                    }

                    row["ILCE_ADI"] = ilce.AD;
                    row["UAVT_KOD"] = ilce.KIMLIKNO;
                    // IL_ID is written only when the province's object id is found by its identity
                    // number.
                    int? nId = GetGeoIlObjectId((long)ilce.ILKIMLIKNO);
                    if (nId.HasValue)
                        row["IL_ID"] = nId;

                    // Geometry is converted only when the input carries GML text; with no text, or
                    // a null conversion result, the stored geometry is kept.
                    if (!string.IsNullOrEmpty(ilce.SylarelGml))
                    {
                        Sylarel.Topology.Geometries.Geometry geometry = DnsAndProjectionConverter.Convert2MelsaliaProjection(table.CoordinateSystem, ilce);
                        if (geometry != null)
                            row.Geometry = geometry;
                    }
                    // Audit stamp with the save time and the acting user's name.
                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = this.ProxyUser.UserName;
                    if (!IsUpdate)
                        table.Rows.Add(row);
                    else
                    {
                        row.EndEdit();
                    }
                    table.Update();
                    // OBJECTID is read after Update, so a new row hands back its generated id; it
                    // is stored in NCID as a long.
                    ilce.NCID = Convert.ToInt64(row["OBJECTID"]);
                }
            }
        }
        /// <summary>
        /// Mesel√† ilceyi kaydeder
        /// </summary>
        /// <returns>objeid</returns>
        public object Save(IlceBE ilce, object melsaliaIlId, bool adYoksaEkle)
        {
            // Null input or a missing Kod returns null with no write.
            if (ilce != null && ilce.Kod.HasValue)
            {
                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Ilce].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Ilce));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, ilce.Kod.Value);
                    ISylarelRow row = null;
                    bool IsUpdate = false;
                    if (table.Read())
                    {
                        row = table.Current as ISylarelRow;
                        IsUpdate = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        table.Close();
                        // Fallback match on IL_ID plus ILCE_ADI, so a row found by name within the
                        // province receives this Kod as its UAVT_KOD.
                        table.Criteria.Clear();
                        table.Criteria.AddBinaryOperator("IL_ID", OgcBinaryOperatorType.Equal, melsaliaIlId);
                        table.Criteria.AddBinaryOperator("ILCE_ADI", OgcBinaryOperatorType.Equal, ilce.Ad);
                        if (table.Read())
                        {
                            row = table.Current as ISylarelRow;
                            IsUpdate = true;
                            row.BeginEdit();
                        }
                        else if (adYoksaEkle)
                        {
                            // With no match by code or name, a row is inserted only when
                            // adYoksaEkle is true; otherwise null is returned and nothing is
                            // written.
                            table.Close();
                            row = table.NewRow() as ISylarelRow;
                        }
                        else
                            return null;
                    }
                    row["ILCE_ADI"] = ilce.Ad;
                    row["UAVT_KOD"] = ilce.Kod.Value;
                    // IL_ID is overwritten with the caller's id on update as well as on insert.
                    row["IL_ID"] = melsaliaIlId;
                  
                    if (!IsUpdate)
                        table.Rows.Add(row);
                    else
                    {
                        row.EndEdit();
                    }
                    table.Update();
                    // The id is converted to a long before being returned as object.
                    return Convert.ToInt64(row["OBJECTID"]);
                }
            }
            else
                return null;
        }

       
    }
}
