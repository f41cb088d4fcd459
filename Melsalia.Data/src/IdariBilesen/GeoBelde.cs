/*
 * Writes records into the spatial table configured as Belde, as upserts keyed on the UAVT_KOD
 * column. Each single-record Save clones the table and reads it for a match. It then edits the
 * matched row between BeginEdit and EndEdit, or creates a new row and adds it, and commits with
 * one Update. The cEllatroBelde path resolves the parent ILCE_ID by lookup, converts a geometry
 * and stamps the audit columns. The BucakBE path takes the district id from the caller, falls back
 * to a name match and returns the stored OBJECTID.
 */
using System;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Ellatro.Data;
namespace Melsalia.Data.IdariBilesen
{
    public class GeoBelde : Save2MelsaliaTables
    {
        public GeoBelde(IDatabase db, SourceInformation user) : base(db, user) { }

        public void Save(cEllatroBelde belde)
        {
            // A null record or one without KIMLIKNO is skipped without any write or exception.
            if (belde != null && belde.KIMLIKNO.HasValue)
            {

                // All work happens on a clone of the configured table, which is disposed when the
                // using block ends; a null clone is reported as the table not being spatial.
                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Belde].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Belde));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    // An existing row with the same UAVT_KOD is edited instead of a duplicate
                    // being added.
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, belde.KIMLIKNO);
                    ISylarelRow row = null;
                    // IsUpdate decides how the row is committed below: EndEdit for an edited row,
                    // Rows.Add for a new one.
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

                    row["BELDE_ADI"] = belde.AD;
                    row["UAVT_KOD"] = belde.KIMLIKNO;
                    // ILCE_ID is written only when the district's object id is found; otherwise
                    // the column is not touched.
                    int? nId = GetGeoIlceObjectId((long)belde.ILCEKIMLIKNO);
                    if (nId.HasValue)
                        row["ILCE_ID"] = nId;
                    // A null result from the converter keeps whatever geometry the row already
                    // has.
                    var geometry = DnsAndProjectionConverter.Convert2MelsaliaProjection(table.CoordinateSystem, belde);
                    if (geometry != null)
                        row.Geometry = geometry;
                    // Audit stamp: local time of this save and the acting user's name.
                    row["M_DATE"] = DateTime.Now;
                    row["M_LOG_USER"] = this.ProxyUser.UserName;
                    if (!IsUpdate)
                    {
                        table.Rows.Add(row);
                    }
                    else
                    {
                        row.EndEdit();
                    }
                    // One Update per record, so in the array overload an exception stops the loop
                    // and leaves the earlier elements already committed.
                    table.Update();
                }
            }
        }
        public void Save(cEllatroBelde[] data)
        {
            // A null or empty array does nothing.
            if (data != null && data.Length > 0)
            {
                foreach (cEllatroBelde item in data)
                {
                    Save(item);
                }
            }
        }
        /// <summary>
        /// Mesel√† Bucak kayit eder
        /// </summary>
        public object Save(BucakBE belde, object melsaliaIlceId, bool adYoksaEkle)
        {
            // Without a Kod this returns null and never opens the table; otherwise it returns the
            // stored row's OBJECTID.
            if (belde != null && belde.Kod.HasValue)
            {

                using (ISpatialTable table = db.Tables[KonfigHelper.Configuration.Belde].Clone<ISpatialTable>())
                {
                    if (table == null)
                        throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Belde));
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, belde.Kod.Value);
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
                        // Second try: the same BELDE_ADI under the given ILCE_ID, so a row stored
                        // without this code is adopted; for example, Kod 5 not found but the name
                        // matched under district 12 means that row is updated and gets UAVT_KOD 5.
                        table.Criteria.Clear();
                        table.Criteria.AddBinaryOperator("ILCE_ID", OgcBinaryOperatorType.Equal, melsaliaIlceId);
                        table.Criteria.AddBinaryOperator("BELDE_ADI", OgcBinaryOperatorType.Equal, belde.Ad);
                        if (table.Read())
                        {
                            row = table.Current as ISylarelRow;
                            IsUpdate = true;
                            row.BeginEdit();
                        }
                        else if (adYoksaEkle)
                        {
                            // A new row is inserted only when adYoksaEkle is true; otherwise null
                            // is returned and nothing is written.
                            table.Close();
                            row = table.NewRow() as ISylarelRow;
                        }
                        else
                            return null;
                    }
                    
                    row["BELDE_ADI"] = belde.Ad;
                    row["UAVT_KOD"] = belde.Kod.Value;
                    // ILCE_ID takes the caller's value on update as well, so a matched row can
                    // move to another district.
                    row["ILCE_ID"] = melsaliaIlceId;
                    if (!IsUpdate)
                    {
                        table.Rows.Add(row);
                    }
                    else
                    {
                        row.EndEdit();
                    }
                    table.Update();
                    // OBJECTID is read after Update, so a newly inserted row returns its generated
                    // id.
                    return row["OBJECTID"];
                }
            }
            else
                return null;
        }
    }
}
