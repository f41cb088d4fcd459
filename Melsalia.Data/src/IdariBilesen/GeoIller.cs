/*
 * Writes province records into the spatial table configured as Il, as upserts keyed on UAVT_KOD.
 * Each single-record Save clones the table and reads it for a match. It edits the matched row
 * between BeginEdit and EndEdit, or creates and adds a new row, and commits with one Update. The
 * cEllatroIl path also converts geometry from GML text and stamps the audit columns; the array
 * overload loops over it. The IlBE path falls back to a match on name alone, inserts only when
 * allowed and returns the stored OBJECTID.
 */
using System;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Ellatro.Data;

namespace Melsalia.Data.IdariBilesen
{
    public class GeoIller : Save2MelsaliaTables
    {


        public GeoIller(IDatabase db, SourceInformation user) : base(db, user) { }


        public void Save(cEllatroIl il)
        {
            // A null record or one without KIMLIKNO is skipped without error.
            if (il != null && il.KIMLIKNO.HasValue)
            {

                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Il].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Il));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    // An existing row with the same UAVT_KOD is edited instead of duplicated.
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, il.KIMLIKNO);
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
                        // No match: the lookup is closed before a fresh row is created.
                        table.Close();
                        row = table.NewRow() as ISylarelRow;
                    }

                    row["IL_ADI"] = il.AD;
                    row["UAVT_KOD"] = il.KIMLIKNO;
                    // Geometry is converted only when GML text is present; a null result keeps the
                    // stored geometry.
                    if (!String.IsNullOrEmpty(il.SylarelGml))
                    {
                        Sylarel.Topology.Geometries.Geometry geometry = DnsAndProjectionConverter.Convert2MelsaliaProjection(table.CoordinateSystem, il);
                        if (geometry != null)
                            row.Geometry = geometry;
                    }
                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = this.ProxyUser.UserName;
                    if (!IsUpdate)
                        table.Rows.Add(row);
                    else
                    {
                        row.EndEdit();
                    }
                    // One Update per record; in the array overload an exception ends the loop with
                    // the earlier records already committed.
                    table.Update();
                }


            }
        }
        public void Save(cEllatroIl[] data)
        {
            // A null or empty array is a no-op.
            if (data != null && data.Length > 0)
            {
                foreach (cEllatroIl item in data)
                {
                    Save(item);
                }
            }
        }

        /// <summary>
        /// Mesela Ili kaydeder...
        /// </summary>
        /// <returns>>objectId</returns>
        public object Save(IlBE il, bool adYoksaEkle)
        {
            // Returns null without a write when the record or its Kod is missing.
            if (il != null && il.Kod.HasValue)
            {

                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Il].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Il));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, il.Kod.Value);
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
                        // Fallback lookup on IL_ADI alone across the whole table; a row found this
                        // way receives this Kod as its UAVT_KOD.
                        table.Criteria.Clear();
                        table.Criteria.AddBinaryOperator("IL_ADI", OgcBinaryOperatorType.Equal, il.Ad);
                        if (table.Read())
                        {
                            row = table.Current as ISylarelRow;
                            IsUpdate = true;
                            row.BeginEdit();
                        }
                        else if (adYoksaEkle)
                        {
                            // Insert happens only when adYoksaEkle is true; otherwise null is
                            // returned and the table is left unchanged.
                            table.Close();
                            row = table.NewRow() as ISylarelRow;
                        }
                        else
                            return null;
                    }
                    row["IL_ADI"] = il.Ad;
                    row["UAVT_KOD"] = il.Kod.Value;
            
                    if (!IsUpdate)
                        table.Rows.Add(row);
                    else
                    {
                        row.EndEdit();
                    }
                    table.Update();
                    // Read after Update, so a new row yields its generated OBJECTID.
                    return row["OBJECTID"];
                }
            }
            else
                return null;
        }
    }
}
