/*
 * Writes cEllatroKoy and KoyBE records into the spatial table named by
 * KonfigHelper.Configuration.Koy, either editing a matching row or inserting a new one. Both
 * single-item Save methods work on a cloned table inside a using block. Each clears the criteria,
 * looks for a row whose UAVT_KOD equals the incoming code, and on a match calls BeginEdit;
 * otherwise it closes the reader and calls NewRow. After the columns are filled, a new row goes
 * into Rows, an edited one gets EndEdit, and Update writes either. The KoyBE overload adds a
 * second lookup by BELDE_ID and KOY_ADI, can decline to insert, and returns the row's OBJECTID.
 */
using System;
using melsalia.nvi;
using Sylarel.Data;
using Ellatro.Data;
using Sylarel.Data.Filtering;

namespace Melsalia.Data.IdariBilesen
{
    public class GeoKoy : Save2MelsaliaTables
    {
        public GeoKoy(IDatabase db, SourceInformation user) : base(db, user) { }

        public void Save(cEllatroKoy koy)
        {
            using (ISpatialTable koyt = db.Tables[KonfigHelper.Configuration.Koy].Clone<ISpatialTable>())
            {
                // A null clone stops the save with an exception naming the configured table.
                // Everything below relies on a spatial table that has a CoordinateSystem.
                if (koyt == null) throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Koy));

                CheckOracle.AutoNumber(db, koyt);

                koyt.Criteria.Clear();
                koyt.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, koy.KIMLIKNO);
                ISylarelRow row = null;
                bool edit = false;
                // Read positions on the first row whose UAVT_KOD matches, and only that row is
                // edited. Without a match, the reader is closed before NewRow so the new row is
                // built on a closed table.
                if (koyt.Read())
                {
                    row = koyt.Current;
                    edit = true;
                    row.BeginEdit();
                }
                else
                {
                    koyt.Close();
                    row = koyt.NewRow();
                }

                row["KOY_ADI"] = koy.AD;
                row["UAVT_KOD"] = koy.KIMLIKNO;

                // üst bölüm
                int? melsalia_ust_bolum = koy.BUCAKKIMLIKNO.HasValue ? GetGeoBeldeObjectId(koy.BUCAKKIMLIKNO.Value) : (int?)null;
                // BELDE_ID is written only when BUCAKKIMLIKNO is set and the lookup returns an id.
                // Otherwise an edited row keeps its earlier BELDE_ID.
                if (melsalia_ust_bolum.HasValue)
                    row["BELDE_ID"] = melsalia_ust_bolum.Value;

                Sylarel.Topology.Geometries.Geometry geom = koyt.CoordinateSystem.Convert2MelsaliaProjection(koy);
                // A null conversion result leaves the row's existing geometry as it was.
                if (geom != null)
                    row.Geometry = geom;
                row["M_DATE"] = DateTime.Now;
                row["M_LOG_USER"] = ProxyUser.UserName;
                if (!edit)
                    koyt.Rows.Add(row);
                else
                {
                    row.EndEdit();
                }

                koyt.Update();
            }
        }

        public void Save(cEllatroKoy[] data)
        {
            // Each element is saved in its own table session with its own Update. An exception
            // therefore stops the loop with the earlier items already written.
            if (data == null || data.Length == 0) return;

            foreach (var item in data)
            {
                Save(item);
            }
        }

        /// <summary>
        /// Returns null when koy or its Kod is missing, or when nothing matches and adYoksaEkle is
        /// false. Otherwise it returns the row's OBJECTID converted to a long.
        /// </summary>
        public object Save(KoyBE koy, object melsaliaBeldeId, bool adYoksaEkle)
        {
            if (koy==null || !koy.Kod.HasValue)
                return null;

            using (ISpatialTable koyt = db.Tables[KonfigHelper.Configuration.Koy].Clone<ISpatialTable>())
            {
                if (koyt == null) throw new Exception(String.Format("{0} tablosu spatial mi kontrol edin.", KonfigHelper.Configuration.Koy));

                CheckOracle.AutoNumber(db, koyt);

                koyt.Criteria.Clear();
                koyt.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.PropertyIsEqualTo, koy.Kod.Value);
                ISylarelRow row = null;
                bool edit = false;
                if (koyt.Read())
                {
                    row = koyt.Current;
                    edit = true;
                    row.BeginEdit();
                }
                else
                {
                    koyt.Close();

                    // The fallback lookup adopts a row with the same BELDE_ID and KOY_ADI. For
                    // example, a row named koy.Ad under melsaliaBeldeId with a different UAVT_KOD
                    // is edited and given koy.Kod below.
                    koyt.Criteria.Clear();
                    koyt.Criteria.AddBinaryOperator("BELDE_ID", OgcBinaryOperatorType.PropertyIsEqualTo, melsaliaBeldeId);
                    koyt.Criteria.AddBinaryOperator("KOY_ADI", OgcBinaryOperatorType.PropertyIsEqualTo, koy.Ad);
                    if (koyt.Read())
                    {
                        row = koyt.Current;
                        edit = true;
                        row.BeginEdit();
                    }
                    else
                    {
                        if (adYoksaEkle)
                        {
                            koyt.Close();
                            row = koyt.NewRow();
                        }
                    }
                }

                if (row == null)
                    return null;

                row["KOY_ADI"] = koy.Ad;
                row["UAVT_KOD"] = koy.Kod.Value;
                // BELDE_ID is set from the argument even when it is null. This path writes no
                // geometry, M_DATE or M_LOG_USER.
                row["BELDE_ID"] = melsaliaBeldeId;

                if (!edit)
                    koyt.Rows.Add(row);
                else
                {
                    row.EndEdit();
                }

                koyt.Update();
                // OBJECTID is read only after Update, so the row has been written before its id is
                // taken.
                return Convert.ToInt64(row["OBJECTID"]);
            }
        }
    }
}
