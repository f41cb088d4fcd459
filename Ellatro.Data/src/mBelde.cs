/*
 * Returns the GEOBELDE rows whose named column equals a value, each mapped to a cEllatroBelde.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mBelde : mEllatroTypeMahalliBilesen
    {        
        public mBelde(IDatabase Database)
            :base(Database)
        {
        }

        public List<cEllatroBelde> Sorgula(long criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroBelde> collEllatroBelde = new List<cEllatroBelde>();

            using (ISylarelTable ellatroBeldeler = db.Tables["GEOBELDE"].Clone<ISylarelTable>())
            {
                ellatroBeldeler.Criteria.Clear();
                // Clearing first leaves this single equality filter, for example "ILCE_ID" with an
                // ILCE_ID value to list the rows under it.
                ellatroBeldeler.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);

                // Every matching row is returned in read order, and no match gives an empty list
                // rather than null.
                while (ellatroBeldeler.Read())
                {
                    ISylarelRow drEllatroBelde = ellatroBeldeler.Current;
                    cEllatroBelde item = new cEllatroBelde();
                    item.AD = drEllatroBelde["BELDE_ADI"].ToString();
                    // OBJECTID, ILCE_ID and UAVT_KOD are all read through Get with a default of 0.
                    item.NCID = drEllatroBelde.Get<Int64>("OBJECTID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);
                    item.ILCEKIMLIKNO = drEllatroBelde.Get<Int64>("ILCE_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);
                    item.KIMLIKNO = drEllatroBelde.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);

                    collEllatroBelde.Add(item);
                }
            }

            return collEllatroBelde;

        }
    }
}
