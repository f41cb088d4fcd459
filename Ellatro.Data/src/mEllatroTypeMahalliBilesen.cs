/*
 * An abstract base for the mahalle-component readers, holding the database handle they query. It
 * offers small lookups that each pick a table from db.Tables by name, filter it to one OBJECTID,
 * read the first match and copy one or more columns out. GeomAsGml turns a row's geometry into WKT
 * plus GML in both the source and the converted projection. The derived readers call these helpers
 * while filling their result objects.
 */
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;
using System;

namespace Ellatro.Data
{
    public abstract class mEllatroTypeMahalliBilesen
    {
        /// <summary>
        /// Every helper reads through this handle. Each one works on the object returned by Clone
        /// and disposes it through a using block, so no helper keeps a table open after it returns.
        /// </summary>
        public IDatabase db;

        public mEllatroTypeMahalliBilesen(IDatabase Database)
        {
            this.db = Database;
        }

        /// <summary>
        /// Fills y.Wkt, y.SylarelGml and y.EllatroGML from the row geometry. A null geometry leaves all
        /// three untouched.
        /// </summary>
        internal static void GeomAsGml(ISylarelRow r, cFeature y)
        {
            Geometry geom = r.Geometry;
            if (geom != null)
            {
                // The geometry's own coordinate system wins. The table's system is the fallback,
                // and when neither is set y.Wkt keeps whatever the caller already put there.
                if (geom.CoordinateSystem != null)
                {
                    y.Wkt = geom.CoordinateSystem.Wkt;
                }
                else if (r.Table.CoordinateSystem != null)
                {
                    y.Wkt = r.Table.CoordinateSystem.Wkt;
                }
                // SylarelGml is taken before conversion, so it holds the geometry in its source
                // projection.
                y.SylarelGml = geom.AsGML();

                // This step needs y.Wkt to be set by the lines above first, because the conversion
                // receives it as the source projection.
                geom = DnsAndProjectionConverter.ConvertToEllatroProjection(geom, y.Wkt);

                y.EllatroGML = geom.AsGML();
            }
        }

        /// <summary>
        /// Returns the UAVT_KOD column, not ELLATRO_KOD as the sibling lookups do. Only the first
        /// row matching p is read, and the result is null when no row matches.
        /// </summary>
        internal Int64? getMahalleEllatroKod(object p)
        {
            Int64? ret = null;
            using (ISylarelTable tbl = db.Tables["GEOMAHALLE"].Clone<ISylarelTable>())
            {
                // Clearing first means the OBJECTID filter below is the only criterion on the
                // read.
                tbl.Criteria.Clear();
                tbl.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, p);
                if (tbl.Read())
                {
                    ret = tbl.Current.Get<long>("UAVT_KOD");
                }
                tbl.Close();
            }
            return ret;
        }

        /// <summary>
        /// Takes an int id, whereas the other lookups accept any object. The result is null when no
        /// geoyol row has that OBJECTID.
        /// </summary>
        internal Int64? getYolEllatroKod(int p)
        {
            Int64? ret = null;
            using (ISylarelTable tbl = db.Tables["geoyol"].Clone<ISylarelTable>())
            {
                tbl.Criteria.Clear();
                tbl.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, p);
                if (tbl.Read())
                {
                    ret = tbl.Current.Get<long>("ELLATRO_KOD");
                }
                tbl.Close();
            }
            return ret;
        }

        /// <summary>
        /// Resolves a door by OBJECTID, then the building it points to. NUMARATAJKIMLIKNO is set
        /// whenever the door row exists. The building code goes into exactly one of two fields, or
        /// into neither, and nothing is changed when no door matches.
        /// </summary>
        internal void SetBBolumEllatroField(cEllatroBBolum hane, object kapiId)
        {
            using (ISpatialTable geoKapi = db.Tables["GEOKAPI"].Clone<ISpatialTable>())
            {
                // A null result from Clone for the spatial type stops the call with an exception
                // before any field is touched.
                if (geoKapi == null)
                {
                    throw new Exception("GEOKAPI tablosu spatial mi kontrol edin.");
                }

                geoKapi.Criteria.Clear();
                geoKapi.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, kapiId);
                if (geoKapi.Read())
                {
                    hane.NUMARATAJKIMLIKNO = geoKapi.Current.Get<long>("ELLATRO_KOD");
                    using (ISylarelTable t = db.Tables["YAPI"].Clone<ISylarelTable>())
                    {
                        t.Criteria.Clear();
                        // The door's raw YAPI_ID value is used as the building OBJECTID.
                        t.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, geoKapi.Current["YAPI_ID"]);
                        if (t.Read())
                        {
                            Int64 ellatro = t.Current.Get<long>("ELLATRO_KOD");
                            // A building code of zero or below counts as unassigned. For example,
                            // ELLATRO_KOD 0 leaves both YAPIKIMLIKNO and DIGERYAPIKIMLIKNO as they
                            // were.
                            if (ellatro > 0)
                            {
                                // The DIGER_YAPI flag decides which field gets the code: true
                                // fills DIGERYAPIKIMLIKNO, false fills YAPIKIMLIKNO.
                                if (t.Current.Get<bool>("DIGER_YAPI"))
                                {
                                    hane.DIGERYAPIKIMLIKNO = ellatro;
                                }
                                else
                                {
                                    hane.YAPIKIMLIKNO = ellatro;
                                }
                            }
                        }
                    }
                }
            }
        }

        internal Int64? getYapiEllatroKod(object p)
        {
            Int64? ret = null;
            using (ISylarelTable tbl = db.Tables["YAPI"].Clone<ISylarelTable>())
            {
                tbl.Criteria.Clear();
                tbl.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, p);
                if (tbl.Read())
                {
                    ret = tbl.Current.Get<long>("ELLATRO_KOD");
                }
                tbl.Close();
            }
            return ret;
        }

        /// <summary>
        /// mNumarataj.NumaratajYapi uses this to turn a door's YOLORTAHATYONKIMLIKID into the
        /// direction record's ELLATRO_KOD. The result is null when no row matches.
        /// </summary>
        internal Int64? getYolOrtaHatYonEllatroKod(object p)
        {
            Int64? ret = null;
            using (ISylarelTable tbl = db.Tables["YOLORTAHATYON"].Clone<ISylarelTable>())
            {
                tbl.Criteria.Clear();
                tbl.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, p);
                if (tbl.Read())
                {
                    ret = tbl.Current.Get<long>("ELLATRO_KOD");
                }
                tbl.Close();
            }
            return ret;
        }

        /// <summary>
        /// Copies the ADA, PARSEL and PAFTAADI strings of one parcel into the building's ADANO,
        /// PARSELNO and PAFTANO. When no parcel row matches, yapi is left unchanged.
        /// </summary>
        internal void SetParselEllatroKod(cEllatroYapiBase yapi, object parselObjectId)
        {
            using (ISylarelTable parselTable = db.Tables["PARSEL"].Clone<ISylarelTable>())
            {
                parselTable.Criteria.Clear();
                parselTable.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, parselObjectId);
                if (parselTable.Read())
                {
                    yapi.ADANO = parselTable.Current.Get<string>("ADA");
                    yapi.PARSELNO = parselTable.Current.Get<string>("PARSEL");
                    yapi.PAFTANO = parselTable.Current.Get<string>("PAFTAADI");
                }
                parselTable.Close();
            }
        }

    }
}
