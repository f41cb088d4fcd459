/*
 * Abstract base for savers that write into the geographic tables: it keeps the target database,
 * the source user and a ClientEllatro built from that user, and offers lookups that turn an
 * external code into the OBJECTID of a matching row. Every lookup follows one pattern: clone the
 * named table, clear its criteria, add one equality filter on UAVT_KOD or ELLATRO_KOD, read once,
 * and convert OBJECTID from the first row found. No match gives null, and the clone is disposed by
 * the using block on every path.
 */
using System;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using BCId = System.Int64;
using BulId = System.Int32;
using Ellatro.Proxy;

namespace Melsalia.Data
{
    public abstract class Save2MelsaliaTables
    {
        public readonly IDatabase db;
        internal readonly SourceInformation ProxyUser;
        internal readonly ClientEllatro bcEllatro;

        public Save2MelsaliaTables(IDatabase db, SourceInformation user)
        {
            this.db = db;
            this.ProxyUser = user;
            // The client is built once per instance, from the same user given to the constructor.
            bcEllatro = new ClientEllatro(user);
        }

        /// <summary>
        /// Example: a call with 1234 returns the OBJECTID of the first GEOILCELER row whose
        /// UAVT_KOD is 1234, or null if there is none; Convert.ToInt32 throws if that OBJECTID is
        /// DBNull or outside the Int32 range.
        /// </summary>
        internal int? GetGeoIlceObjectId(long ilceKimlikNo)
        {
            // The filter is set on the object returned by Clone rather than on the entry in
            // db.Tables itself, and the using block disposes that object.
            using (var r = this.db.Tables["GEOILCELER"].Clone<ISylarelTable>())
            {
                // Clearing first leaves the single equality filter as the only criterion for the
                // read.
                r.Criteria.Clear();
                r.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, ilceKimlikNo);
                // Only the first row read counts; any further rows with the same code are ignored.
                if (r.Read())
                    return Convert.ToInt32(r.Current["OBJECTID"]);
            }
            return null;
        }

        /// <summary>
        /// Same pattern on GEOILLER, for province codes.
        /// </summary>
        internal int? GetGeoIlObjectId(long ilKimlikNo)
        {
            using (var r = this.db.Tables["GEOILLER"].Clone<ISylarelTable>())
            {
                r.Criteria.Clear();
                r.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, ilKimlikNo);
                if (r.Read())
                    return Convert.ToInt32(r.Current["OBJECTID"]);
            }
            return null;
        }

        /// <summary>
        /// Same pattern on GEOBELDE, matched by UAVT_KOD.
        /// </summary>
        internal int? GetGeoBeldeObjectId(long beldeKimlikNo)
        {
            using (var r = this.db.Tables["GEOBELDE"].Clone<ISylarelTable>())
            {
                r.Criteria.Clear();
                r.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, beldeKimlikNo);
                if (r.Read())
                    return Convert.ToInt32(r.Current["OBJECTID"]);
            }
            return null;
        }

        /// <summary>
        /// Unlike the area lookups this one matches on ELLATRO_KOD and widens OBJECTID to a long.
        /// </summary>
        internal BCId? GetGeoKapiObjectId(BCId KimlikNo)
        {
            using (var r = this.db.Tables["GEOKAPI"].Clone<ISylarelTable>())
            {
                r.Criteria.Clear();
                r.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, KimlikNo);
                if (r.Read())
                    return Convert.ToInt64(r.Current["OBJECTID"]);
            }
            return null;
        }

        /// <summary>
        /// Parcel, building and road lookups match on ELLATRO_KOD and return the first OBJECTID found,
        /// or null.
        /// </summary>
        internal BulId? getParselMelsaliaKod(Int64 p)
        {
            using (var ntParsel = db.Tables["PARSEL"].Clone<ISylarelTable>())
            {
                ntParsel.Criteria.Clear();
                ntParsel.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, p);
                if (ntParsel.Read())
                {
                    var melsaliaKod = Convert.ToInt32(ntParsel.Current["OBJECTID"]);
                    return melsaliaKod;
                }
            }
            return null;
        }

        internal BulId? getYapiMelsaliaKod(Int64 p)
        {
            using (var ntBina = db.Tables["YAPI"].Clone<ISylarelTable>())
            {
                ntBina.Criteria.Clear();
                ntBina.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, p);
                if (ntBina.Read())
                {
                    var melsaliaKod = Convert.ToInt32(ntBina.Current["OBJECTID"]);
                    return melsaliaKod;
                }
            }
            return null;
        }

        /// <summary>
        /// Queries YOLORTAHATYON; the local is named ntBina but holds a clone of that table.
        /// </summary>
        internal BulId? getYolOrtaHatYonMelsaliaKod(Int64 p)
        {
            using (var ntBina = db.Tables["YOLORTAHATYON"].Clone<ISylarelTable>())
            {
                ntBina.Criteria.Clear();
                ntBina.Criteria.AddBinaryOperator("ELLATRO_KOD", OgcBinaryOperatorType.Equal, p);
                if (ntBina.Read())
                {
                    var melsaliaKod = Convert.ToInt32(ntBina.Current["OBJECTID"]);
                    return melsaliaKod;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches GEOMAHALLE on UAVT_KOD, not ELLATRO_KOD; the result goes through a local so that
        /// Close can run on the clone before the using block disposes it.
        /// </summary>
        internal BulId? getMahalleMelsaliaKod(Int64 kimlikNo)
        {
            BulId? mahalleKod = null;
            using (var ntMahalle = db.Tables["GEOMAHALLE"].Clone<ISylarelTable>())
            {
                ntMahalle.Criteria.Clear();
                ntMahalle.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, kimlikNo);
                if (ntMahalle.Read())
                {
                    mahalleKod = Convert.ToInt32(ntMahalle.Current["OBJECTID"]);
                }
                ntMahalle.Close();
            }
            return mahalleKod;
        }
   }
}
