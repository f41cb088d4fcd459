/*
 * Writes cEllatroMahalle and MahalleBE records into the spatial table named by
 * KonfigHelper.Configuration.Mahalle, editing or inserting rows the same way GeoKoy does. Each
 * single-item save clones the table, searches by UAVT_KOD, and takes either the first match under
 * BeginEdit or a NewRow after closing the reader. It then fills the columns and finishes with
 * Rows.Add or EndEdit followed by Update. The cEllatroMahalle path resolves ILCE_ID itself through
 * GetGeoIlceObjectId and writes geometry and audit columns. The MahalleBE path takes its parent
 * ids from the caller and can fall back to a name lookup.
 */
using System;
using melsalia.nvi;
using Sylarel.Data;
using Ellatro.Data;
using Sylarel.Data.Filtering;

namespace Melsalia.Data.IdariBilesen
{
    public class GeoMahalle : Save2MelsaliaTables
    {
        public GeoMahalle(IDatabase db, SourceInformation user) : base(db, user) { }

        public void Save(cEllatroMahalle mahalle)
        {
            using (ISpatialTable mahalleTable = db.Tables[KonfigHelper.Configuration.Mahalle].Clone<ISpatialTable>())
            {
                // A null clone throws with the configured table name in the message, before any
                // criteria are set.
                if (mahalleTable == null) throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Mahalle));

                CheckOracle.AutoNumber(db, mahalleTable);

                mahalleTable.Criteria.Clear();
                mahalleTable.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, mahalle.KIMLIKNO);
                ISylarelRow row = null;
                bool edit = false;
                // Only the first row with this UAVT_KOD is edited. Without a match, the reader is
                // closed before NewRow is created.
                if (mahalleTable.Read())
                {
                    row = mahalleTable.Current;
                    edit = true;
                    row.BeginEdit();
                }
                else
                {
                    mahalleTable.Close();
                    row = mahalleTable.NewRow();
                }

                row["ADI_NUMARASI"] = mahalle.AD;
                row["UAVT_KOD"] = mahalle.KIMLIKNO;
                // TANITIM_NO is written only when TANITIMKODU passes Helper.isNumeric. Otherwise
                // an edited row keeps its previous TANITIM_NO.
                if (Helper.isNumeric(mahalle.TANITIMKODU))
                    row["TANITIM_NO"] = Convert.ToInt32(mahalle.TANITIMKODU);
                // The ILCE_ID lookup runs only when ILCEKIMLIKNO has a value. Without it, the
                // column is left as it was.
                if(mahalle.ILCEKIMLIKNO.HasValue)
                    row["ILCE_ID"] = GetGeoIlceObjectId(mahalle.ILCEKIMLIKNO.Value);
                Sylarel.Topology.Geometries.Geometry geom = mahalleTable.CoordinateSystem.Convert2MelsaliaProjection(mahalle);
                // A null geometry from the conversion keeps whatever geometry the row already had.
                if (geom != null)
                    row.Geometry = geom;
                row["M_DATE"] = DateTime.Now;
                row["M_LOG_USER"] = ProxyUser.UserName;

                if (!edit)
                    mahalleTable.Rows.Add(row);
                else
                {
                    row.EndEdit();
                }

                mahalleTable.Update();
            }
        }

        public void Save(cEllatroMahalle[] data)
        {
            // A null or empty array does nothing. Otherwise every element is saved and updated on
            // its own, so a failure leaves the earlier ones stored.
            if (data == null || data.Length == 0) return;

            foreach (var item in data)
            {
                Save(item);
            }
        }

        /// <summary>
        /// Returns null when mahalle or its Kod is missing, or when no row is found and adYoksaEkle
        /// is false. Otherwise it returns row["OBJECTID"] unconverted.
        /// </summary>
        public object Save(MahalleBE mahalle, object melsaliaIceId, object melsaliaBeldeId, object melsaliaKoyId, bool adYoksaEkle)
        {
            if (mahalle == null || !mahalle.Kod.HasValue)
                return null;

            using (ISpatialTable mahalleTable = db.Tables[KonfigHelper.Configuration.Mahalle].Clone<ISpatialTable>())
            {
                if (mahalleTable == null) throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Mahalle));

                CheckOracle.AutoNumber(db, mahalleTable);

                mahalleTable.Criteria.Clear();
                mahalleTable.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, mahalle.Kod.Value);
                ISylarelRow row = null;
                bool edit = false;
                if (mahalleTable.Read())
                {
                    row = mahalleTable.Current;
                    edit = true;
                    row.BeginEdit();
                }
                else
                {
                    mahalleTable.Close();

                    // The fallback adopts a row with the same ILCE_ID and ADI_NUMARASI, and the
                    // lines below overwrite its UAVT_KOD with mahalle.Kod. For example, an
                    // existing row with this name under melsaliaIceId but no code gets the code
                    // here.
                    mahalleTable.Criteria.Clear();
                    mahalleTable.Criteria.AddBinaryOperator("ILCE_ID", OgcBinaryOperatorType.PropertyIsEqualTo, melsaliaIceId);
                    mahalleTable.Criteria.AddBinaryOperator("ADI_NUMARASI", OgcBinaryOperatorType.PropertyIsEqualTo, mahalle.Ad);
                    if (mahalleTable.Read())
                    {
                        row = mahalleTable.Current;
                        edit = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        if (adYoksaEkle)
                        {
                            mahalleTable.Close();
                            row = mahalleTable.NewRow();
                        }
                    }
                }

                if (row == null)
                    return null;

                row["ADI_NUMARASI"] = mahalle.Ad;
                row["UAVT_KOD"] = mahalle.Kod.Value;
                // The nullable number is turned into a string for Helper.isNumeric. The stored
                // value is the number itself, not the string.
                if (mahalle.SabitTanitimNumarasi.HasValue && Helper.isNumeric(mahalle.SabitTanitimNumarasi.Value.ToString()))
                    row["TANITIM_NO"] = mahalle.SabitTanitimNumarasi.Value;
                // The three parent ids come straight from the arguments, so a null argument writes
                // null into that column, on edited rows too.
                row["ILCE_ID"] = melsaliaIceId;
                row["BELDE_ID"] = melsaliaBeldeId;
                row["KOY_ID"] = melsaliaKoyId;
                // Only M_DATE is stamped on this path. M_LOG_USER and geometry are not written.
                row["M_DATE"] = DateTime.Now;

                if (!edit)
                    mahalleTable.Rows.Add(row);
                else
                {
                    row.EndEdit();
                }

                mahalleTable.Update();
                return row["OBJECTID"];
            }
        }
    }    
}
