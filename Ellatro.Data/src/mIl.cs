/*
 * Reads GEOILLER rows into cEllatroIl objects, either every row or the first row that matches a
 * column value. Both methods copy the same three fields: IL_ADI, OBJECTID, and UAVT_KOD as
 * KIMLIKNO.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mIl : mEllatroTypeMahalliBilesen
    {        
        public mIl(IDatabase Database)
            :base(Database)
        {
        }

        /// <summary>
        /// No criteria are set on the clone, so every GEOILLER row is returned.
        /// </summary>
        public List<cEllatroIl> TumIller()
        {
            List<cEllatroIl> Iller = new List<cEllatroIl>();

            using (ISylarelTable ellatroIller = db.Tables["GEOILLER"].Clone<ISylarelTable>())
            {                
                while (ellatroIller.Read())
                {
                    ISylarelRow drEllatroIl = ellatroIller.Current;
                    cEllatroIl item = new cEllatroIl();
                    item.AD = drEllatroIl["IL_ADI"].ToString();
                    item.NCID = Convert.ToInt64(drEllatroIl["OBJECTID"]);
                    // UAVT_KOD falls back to 0 through Get, while OBJECTID goes through
                    // Convert.ToInt64.
                    item.KIMLIKNO = drEllatroIl.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);

                    Iller.Add(item);
                }
            }
            return Iller;
        }

        /// <summary>
        /// Returns only the first matching row, or null when nothing matches, unlike TumIller and
        /// the list-returning Sorgula methods, which return an empty list.
        /// </summary>
        public cEllatroIl Sorgula(long criteriaColumnValue, string criteriaColumnName)
        {
            cEllatroIl cEllatroIl = null;

            using (ISylarelTable ellatroIller = db.Tables["GEOILLER"].Clone<ISylarelTable>())
            {
                ellatroIller.Criteria.Clear();
                ellatroIller.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);
                if (ellatroIller.Read())
                {
                    ISylarelRow drEllatroIl = ellatroIller.Current;
                    cEllatroIl = new cEllatroIl();                    
                    cEllatroIl.AD = drEllatroIl["IL_ADI"].ToString();
                    cEllatroIl.NCID = Convert.ToInt64(drEllatroIl["OBJECTID"]);
                    cEllatroIl.KIMLIKNO = drEllatroIl.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);
                }
            }
            return cEllatroIl;
        }
    }
}
