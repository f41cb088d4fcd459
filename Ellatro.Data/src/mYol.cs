/*
 * Builds a road object graph from three tables: Yol reads one GEOYOL row, YolOrtaHatInternal reads
 * every YOLORTAHAT row whose YOL_ID matches it, and GetYolOrtaHatItem converts each of those and
 * reads its YOLORTAHATYON rows through YolOrtaHatYon. Identity numbers flow down the chain: the
 * road's ELLATRO_KOD becomes each centre line's YOLKIMLIKNO, and each line's ELLATRO_KOD becomes
 * each direction's YOLORTAHATKIMLIKNO. Coded columns are mapped through
 * EllatroKodDonusum.EllatroKod with a KOD_ table name. YolOrtaHat fetches chosen centre lines by
 * id, and the last two public methods are single-row lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Sylarel.Interop.Data;
using melsalia.nvi;

namespace Ellatro.Data
{
    public class mYol : mEllatroTypeMahalliBilesen
    {
        public mYol(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// Reads every direction row of one centre line. The result is empty, never null, when no
        /// rows match. ellatroKod is the parent centre line's registry number and becomes each
        /// segment's YOLORTAHATKIMLIKNO.
        /// </summary>
        private cEllatroYolOrtaHatYon[] YolOrtaHatYon(long yolObjectId, int yolOrtaHatObjectId, long? ellatroKod)
        {
            List<cEllatroYolOrtaHatYon> yolortaHatYonlari = new List<cEllatroYolOrtaHatYon>();
            // Each call opens and disposes its own clone, and the method runs once per centre
            // line, so a road with n lines opens n of these clones.
            using (var yolOrtaHatYonTable = db.Tables["YOLORTAHATYON"].Clone<Sylarel.Data.ISylarelTable>())
            {
                yolOrtaHatYonTable.Criteria.Clear();
                yolOrtaHatYonTable.Criteria.AddBinaryOperator("YOLORTAHAT_ID", Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, yolOrtaHatObjectId);
                while (yolOrtaHatYonTable.Read())
                {
                    var row = yolOrtaHatYonTable.Current;
                    cEllatroYolOrtaHatYon oyon = new cEllatroYolOrtaHatYon();
                    // A missing value falls back to the last argument, 0 here. The centre line
                    // reads its ELLATRO_KOD as long? with null instead.
                    oyon.KIMLIKNO = row.Get<long>("ELLATRO_KOD", DataRowVersion.Default, DataColumnVersion.Original, 0);
                    oyon.NCID = row.Get<int>("OBJECTID", DataRowVersion.Default, DataColumnVersion.Original, 0);
                    oyon.TUR = EllatroKodDonusum.EllatroKod(db, "KOD_MYOLORTAHATYONTUR", row.Get<int>("TUR_ID", DataRowVersion.Default, DataColumnVersion.Original, 0));
                    oyon.UAVTKODU = row.Get<long>("UAVT_KOD", DataRowVersion.Default, DataColumnVersion.Original, 0);
                    long mahalleObjectId = row.Get<long>("MAHALLE_ID", DataRowVersion.Default, DataColumnVersion.Original, 0);
                    // MAHALLEKIMLIKNO is set only for a positive MAHALLE_ID. A value of 0 or a
                    // missing value leaves the field unassigned.
                    if (mahalleObjectId > 0)
                        oyon.MAHALLEKIMLIKNO = getMahalleEllatroKod(mahalleObjectId);
                    string tanitim = row.Get<string>("TANITIMKODU", DataRowVersion.Default, DataColumnVersion.Original, null);

                    // Without a stored TANITIMKODU, a key is built from the road id and the raw
                    // MAHALLE_ID. Road 42 with MAHALLE_ID 7 gives "42_7", and MAHALLE_ID 0 gives
                    // "42_0", because this path skips the positivity check above.
                    if (!String.IsNullOrEmpty(tanitim)) { oyon.TANITIMKODU = tanitim; }
                    else { oyon.TANITIMKODU = yolObjectId + "_" + row["MAHALLE_ID"]; }
                    // Without the parent line's ELLATRO_KOD, YOLORTAHATKIMLIKNO is left unassigned
                    // rather than set to 0.
                    if (ellatroKod.HasValue)
                        oyon.YOLORTAHATKIMLIKNO = ellatroKod.Value;
                    oyon.ISLEMGEREKCESI = row.Get<string>("ISLEMGEREKCESI", DataRowVersion.Default, DataColumnVersion.Original, null);
                    yolortaHatYonlari.Add(oyon);
                }
            }
            return yolortaHatYonlari.ToArray();
        }

        private cEllatroYolOrtaHat[] YolOrtaHatInternal(long yolObjectId, long? ellatroKod)
        {
            using (var tableOrta = db.Tables["YOLORTAHAT"].Clone<Sylarel.Data.ISpatialTable>())
            {
                 // A null clone is turned into an exception before its criteria are touched.
                 if (tableOrta == null)
                    throw new Exception("yolortahat tablosu spatial mi kontrol edin.");
                tableOrta.Criteria.Clear();
                // Every line of the road is read in the order the table returns them. A road with
                // no lines yields an empty array, not null.
                tableOrta.Criteria.AddBinaryOperator("YOL_ID", Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, yolObjectId);
                List<cEllatroYolOrtaHat> yolOrtaList = new List<cEllatroYolOrtaHat>();

                while (tableOrta.Read())
                {
                    GetYolOrtaHatItem(yolObjectId, ellatroKod, tableOrta, yolOrtaList);
                }
                return yolOrtaList.ToArray();
            }
        }

        /// <summary>
        /// Fetches chosen centre lines one id at a time through a single clone. criteriaColumnName
        /// picks the compared column, and only the first row per id is used. Ids without a row are
        /// skipped, so the result follows the order of objectIds but can be shorter. A null
        /// objectIds throws at the foreach.
        /// </summary>
        public cEllatroYolOrtaHat[] YolOrtaHat(long yolObjectId, long? ellatroKod, long[] objectIds,string criteriaColumnName="OBJECTID")
        {
            using (var tableOrta = db.Tables["YOLORTAHAT"].Clone<Sylarel.Data.ISpatialTable>())
            {
                if (tableOrta == null)
                    throw new Exception("YOLORTAHAT tablosu spatial mi kontrol edin.");
                List<cEllatroYolOrtaHat> yolOrtaList = new List<cEllatroYolOrtaHat>();
                foreach (long objectId in objectIds)
                {
                    tableOrta.Criteria.Clear();
                    tableOrta.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, objectId);
                    if (tableOrta.Read())
                    {
                        GetYolOrtaHatItem(yolObjectId, ellatroKod, tableOrta, yolOrtaList);
                    }
                    // Closing and clearing after every id, including one that found no row, resets
                    // the clone before the next id's filter is added.
                    tableOrta.Close();
                    tableOrta.Criteria.Clear();

                }
                return yolOrtaList.ToArray();
            }
        }

        /// <summary>
        /// Converts the current centre-line row and appends it to yolOrtaList. Each direction
        /// segment is linked to this line's ELLATRO_KOD, if the column holds one.
        /// </summary>
        private void GetYolOrtaHatItem(long yolObjectId, long? ellatroKod, Sylarel.Data.ISpatialTable tableOrta, List<cEllatroYolOrtaHat> yolOrtaList)
        {
            var row = tableOrta.Current;
            cEllatroYolOrtaHat oitem = new cEllatroYolOrtaHat();
            // OBJECTID is converted to int both here and for the direction lookup below, so NCID
            // and the YOLORTAHAT_ID filter use the same value.
            oitem.NCID = Convert.ToInt32(row["OBJECTID"]);
            // This is read as long? so that a missing value stays null. It is then passed down as
            // the directions' YOLORTAHATKIMLIKNO.
            oitem.KIMLIKNO = row.Get<long?>("ELLATRO_KOD", DataRowVersion.Default, DataColumnVersion.Original, null);
            oitem.OLCEK = EllatroKodDonusum.EllatroKod(db, "KOD_MYOLORTAHATOLCEK", row.Get<int>("OLCEK_ID", DataRowVersion.Default, DataColumnVersion.Original, 0));
            oitem.OLUSUMYONTEMI = EllatroKodDonusum.EllatroKod(db, "KOD_MYOLORTAHATOLUSUMYONTEMI", row.Get<int>("OLUSUMYONTEMI_ID", DataRowVersion.Default, DataColumnVersion.Original, 0));
            if (ellatroKod.HasValue)
                oitem.YOLKIMLIKNO = ellatroKod;
            oitem.ISLEMGEREKCESI = row.Get<string>("ISLEMGEREKCESI", DataRowVersion.Default, DataColumnVersion.Original, null);
            mEllatroTypeMahalliBilesen.GeomAsGml(row, oitem);
            // The directions are filtered by this line's OBJECTID. yolObjectId is passed along
            // only to build their fallback TANITIMKODU.
            oitem.YolOrtaHatYon = YolOrtaHatYon(yolObjectId, Convert.ToInt32(row["OBJECTID"]), oitem.KIMLIKNO);
            yolOrtaList.Add(oitem);
            
        }

        /// <summary>
        /// Returns null when no GEOYOL row matches, and otherwise reads only the first match.
        /// criteriaColumnName defaults to OBJECTID, but any column can be compared with
        /// criteriaColumnValue.
        /// </summary>
        public cEllatroYol Yol(long criteriaColumnValue,string criteriaColumnName="OBJECTID")
        {
            cEllatroYol _yol = null;
            using (var tableGeoYol = db.Tables["GEOYOL"].Clone<Sylarel.Data.ISpatialTable>())
            {
                if (tableGeoYol == null)
                    throw new Exception("geoyol tablosu spatial mi kontrol edin.");
                tableGeoYol.Criteria.Clear();
                tableGeoYol.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, criteriaColumnValue);
                if (tableGeoYol.Read())
                {
                    _yol = new cEllatroYol();
                    var row = tableGeoYol.Current;
                    _yol.NCID = Convert.ToInt64(row["OBJECTID"]);
                    _yol.AD = row["YOL_ADI"].ToString();
                    _yol.ISLEMGEREKCESI = row.Get<string>("ISLEMGEREKCESI",DataRowVersion.Default,DataColumnVersion.Original,null);
                    _yol.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_YOL_TURU", row.Get<int>("YOL_TURU_ID", DataRowVersion.Default, DataColumnVersion.Original, 0));
                    _yol.KIMLIKNO = row.Get<long?>("ELLATRO_KOD", DataRowVersion.Default, DataColumnVersion.Original, null);
                    // NCID was set from OBJECTID just above, so .Value cannot fail here. The
                    // road's ELLATRO_KOD, possibly null, becomes each line's YOLKIMLIKNO.
                    _yol.YolOrtaHat = YolOrtaHatInternal(_yol.NCID.Value, _yol.KIMLIKNO);
                }
            }
            return _yol;
        }

        /// <summary>
        /// There are three outcomes: null when no GEOMAHALLE row has this OBJECTID, 0 when the row
        /// exists but UAVT_KOD is missing, and otherwise the stored UAVT_KOD.
        /// </summary>
        public long? GetMahalleKimlikNo(long mahalleObjectId)
        {
            long? uavtKod=null;
            using (var tableMahalle= db.Tables["GEOMAHALLE"].Clone<Sylarel.Data.ISylarelTable>())
            {
                tableMahalle.Criteria.Clear();
                tableMahalle.Criteria.AddBinaryOperator("OBJECTID", Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, mahalleObjectId);
                if (tableMahalle.Read())
                {
                    uavtKod = tableMahalle.Current.Get<long>("UAVT_KOD", DataRowVersion.Default, DataColumnVersion.Original, 0);
                }
            }
            return uavtKod;
        }

        /// <summary>
        /// Returns two values: element 0 is the centre line's YOL_ID and element 1 is that road's
        /// ELLATRO_KOD. Either stays 0 when its row or value is missing.
        /// </summary>
        public long[] GetYolKimlikNo(long yolOrtaHatObjectId)
        {
            long[] ids=new long[2];
            using (var tableOrta = db.Tables["YOLORTAHAT"].Clone<Sylarel.Data.ISylarelTable>())
            {
                tableOrta.Criteria.Clear();
                tableOrta.Criteria.AddBinaryOperator("OBJECTID", Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal,yolOrtaHatObjectId);
                if (tableOrta.Read())
                {
                    ids[0] = tableOrta.Current.Get<long>("YOL_ID",DataRowVersion.Default,DataColumnVersion.Original,0);
                    // The GEOYOL lookup runs only for a positive YOL_ID, so ids[1] stays 0 when
                    // the line has no road. For example, a line with YOL_ID 42 whose road has
                    // ELLATRO_KOD 1001 returns {42, 1001}.
                    if (ids[0] > 0)
                    {
                        using (var tableGeoYol = db.Tables["GEOYOL"].Clone<Sylarel.Data.ISylarelTable>())
                        {
                            tableGeoYol.Criteria.AddBinaryOperator("OBJECTID", Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, ids[0]);
                            if (tableGeoYol.Read())
                            {
                                ids[1] = tableGeoYol.Current.Get<long>("ELLATRO_KOD", DataRowVersion.Default, DataColumnVersion.Original, 0);
                            }
                        }
                    }
                }
            }
            return ids;
        }


    }
}
