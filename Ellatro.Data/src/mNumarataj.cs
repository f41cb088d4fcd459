/*
 * Reads door rows from GEOKAPI into cEllatroNumarataj objects, filtering on whichever column and
 * value the caller names. The single-value NumaratajYapi does the full build: it resolves the
 * linked building through YAPI, the road-direction code through the base helper, and the geometry
 * through GeomAsGml. The array overload repeats that lookup once per value. YolunKapilari lists
 * every matching door with only the basic fields, and GetGerekce returns one reason text.
 */
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;
using System;
using System.Collections.Generic;

namespace Ellatro.Data
{
    public class mNumarataj : mEllatroTypeMahalliBilesen
    {
        public mNumarataj(IDatabase Database) : base(Database)
        {
            
        }

        /// <summary>
        /// Runs one query per input value in input order and drops values with no matching door, so
        /// the result can be shorter than the input. For example, [5, 9, 12] with no door for 9
        /// gives two elements. An empty input gives an empty array, and an exception from any
        /// single lookup aborts the whole call.
        /// </summary>
        public cEllatroNumarataj[] NumaratajYapi(Int64[] criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroNumarataj> ret = new List<cEllatroNumarataj>();
            foreach (long x in criteriaColumnValue)
            {
                cEllatroNumarataj ca = NumaratajYapi(x, criteriaColumnName);
                if (ca != null)
                {
                    ret.Add(ca);
                }
            }
            return ret.ToArray();
        }

        /// <summary>
        /// Unlike NumaratajYapi, this reads every matching row, not just the first. It sets no
        /// geometry, building or road-direction fields, and it returns an empty list when nothing
        /// matches.
        /// </summary>
        public List<cEllatroNumarataj> YolunKapilari(Int64 criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroNumarataj> ret = new List<cEllatroNumarataj>();
            using (ISpatialTable geoKapi = db.Tables["GEOKAPI"].Clone<ISpatialTable>())
            {
                if (geoKapi == null)
                {
                    throw new Exception("geokapi tablosu spatial mi kontrol edin.");
                }

                geoKapi.Criteria.Clear();
                // criteriaColumnName is used directly as the filtered property name, compared for
                // equality with the value.
                geoKapi.Criteria.AddBinaryOperator(criteriaColumnName, OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);
                while (geoKapi.Read())
                {
                    ISylarelRow dr = geoKapi.Current;
                    cEllatroNumarataj n = new cEllatroNumarataj();
                    n.NCID = Convert.ToInt64(dr["OBJECTID"]);
                    n.KIMLIKNO = dr.Get<long>("ELLATRO_KOD");

                    //henüz ellatro'taki dbye kayıt edilmediyse otomatik geoyolan'dan oluşturulmuştur.
                    //ilk aktarım mantığı için geçici çözüm.
                    if (n.KIMLIKNO <= 0)
                    {
                        // A door with no positive ELLATRO_KOD falls back to UAVT_KOD. A door with
                        // neither set keeps whatever UAVT_KOD holds.
                        n.KIMLIKNO = dr.Get<Int64>("UAVT_KOD");
                    }

                    n.KAPINO = dr["KAPI_NO"].ToString();
                    // TIP is not the local KAPI_CINSI_ID itself but the code that id maps to
                    // through the KOD_KAPI_CINSI lookup.
                    n.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_KAPI_CINSI", dr.Get<int>("KAPI_CINSI_ID"));
                    n.ACIKLAMA = dr.Get<string>("ACIKLAMA");
                    n.ISLEMGEREKCESI = dr.Get<string>("ISLEMGEREKCESI");
                    ret.Add(n);
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds the result from the first matching door only. The result is null when no row
        /// matches.
        /// </summary>
        public cEllatroNumarataj NumaratajYapi(Int64 criteriaColumnValue, string criteriaColumnName)
        {
            cEllatroNumarataj ret = null;
            using (ISpatialTable geoKapi = db.Tables["GEOKAPI"].Clone<ISpatialTable>())
            {
                if (geoKapi == null)
                {
                    throw new Exception("geokapi tablosu spatial mi kontrol edin.");
                }

                geoKapi.Criteria.Clear();
                geoKapi.Criteria.AddBinaryOperator(criteriaColumnName, OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);
                if (geoKapi.Read())
                {
                    ISylarelRow dr = geoKapi.Current;
                    ret = new cEllatroNumarataj();
                    ret.NCID = dr.Get<long>("OBJECTID");
                    // Here KIMLIKNO is read as nullable, with no UAVT_KOD fallback, unlike the
                    // listing in YolunKapilari.
                    ret.KIMLIKNO = dr.Get<long?>("ELLATRO_KOD");
                    ret.KAPINO = dr["KAPI_NO"].ToString();
                    ret.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_KAPI_CINSI", dr.Get<int>("KAPI_CINSI_ID"));
                    ret.YOLORTAHATYONKIMLIKNO = getYolOrtaHatYonEllatroKod(dr["YOLORTAHATYONKIMLIKID"]);
                    ret.ACIKLAMA = dr.Get<string>("ACIKLAMA");
                    // A positive YAPI_ID means the door is attached to a building. Zero or below
                    // marks it as a parcel door.
                    Int64 yapiId = dr.Get<Int64>("YAPI_ID");
                    if (yapiId > 0)
                    {
                        using (ISylarelTable yapiTable = db.Tables["YAPI"].Clone<ISylarelTable>())
                        {
                            yapiTable.Criteria.Clear();
                            yapiTable.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, yapiId);
                            if (yapiTable.Read())
                            {
                                // The building's DIGER_YAPI flag picks both the NumaratajSekil
                                // value and the field that receives the code. A linked building
                                // without an ELLATRO_KOD throws, which fails this lookup and any
                                // array call using it.
                                if (yapiTable.Current.Get<bool>("DIGER_YAPI"))
                                {
                                    ret.Bel_YapiDigerYapiParsel = NumaratajSekil.DigerYapi;
                                    ret.DIGERYAPIKIMLIKNO = yapiTable.Current.Get<long?>("ELLATRO_KOD");
                                    if (!ret.DIGERYAPIKIMLIKNO.HasValue) { throw new Exception("YAPI tablosunda " + dr["YAPI_ID"] + " OBJECTID'li kaydın ELLATRO_KOD değeri dolu olmalıdır."); }
                                }
                                else
                                {
                                    ret.Bel_YapiDigerYapiParsel = NumaratajSekil.Yapi;
                                    ret.YAPIKIMLIKNO = yapiTable.Current.Get<long?>("ELLATRO_KOD");
                                    if (!ret.YAPIKIMLIKNO.HasValue) { throw new Exception("YAPI tablosunda " + dr["YAPI_ID"] + " OBJECTID'li kaydın ELLATRO_KOD değeri dolu olmalıdır."); }
                                }
                                // If YAPI_ID is positive but no YAPI row matches, none of these
                                // building fields are set and Bel_YapiDigerYapiParsel keeps its
                                // default.
                                ret.Bel_YapiObjectId = yapiTable.Current.Get<int>("OBJECTID");
                            }
                            yapiTable.Close();
                        }
                    }
                    else
                    {
                        ret.Bel_YapiDigerYapiParsel = NumaratajSekil.Parsel;
                    }

                    // GeomAsGml below may replace this value with the geometry's own coordinate
                    // system. When the geometry is null, the value set here stays.
                    if (geoKapi.CoordinateSystem != null)
                    {
                        ret.Wkt = geoKapi.CoordinateSystem.Wkt;
                    }
                    ret.ISLEMGEREKCESI = dr.Get<string>("ISLEMGEREKCESI");
                    mEllatroTypeMahalliBilesen.GeomAsGml(dr, ret);

                    // The table is closed here only on the found path, and the using block
                    // disposes it in both cases.
                    geoKapi.Close();
                }

                return ret;
            }
        }

        /// <summary>
        /// Queries the values in order and stops at the first one that matches a door, returning
        /// that door's ISLEMGEREKCESI. For example, [3, 7] with no door for 3 returns the reason of
        /// 7. An empty list or no match at all returns an empty string.
        /// </summary>
        public string GetGerekce(long[] numratajKimlikNoList, string criteriaColumnName)
        {
            string ret = string.Empty;

            foreach (long objectId in numratajKimlikNoList)
            {
                using (ISpatialTable geoKapi = db.Tables["GEOKAPI"].Clone<ISpatialTable>())
                {
                    if (geoKapi == null)
                    {
                        throw new Exception("geokapi tablosu spatial mi kontrol edin."); 
                    }

                    geoKapi.Criteria.Clear();
                    // Each value is compared against the caller's column, which need not be
                    // OBJECTID despite the loop variable's name.
                    geoKapi.Criteria.AddBinaryOperator(criteriaColumnName, OgcBinaryOperatorType.PropertyIsEqualTo, objectId);
                    if (geoKapi.Read())
                    {
                        ISylarelRow dr = geoKapi.Current;
                        ret = dr.Get<string>("ISLEMGEREKCESI");
                        break;
                    }
                }
            }
            return ret;
        }


    }
}
