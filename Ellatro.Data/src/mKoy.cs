/*
 * Returns the GEOKOY rows whose named column equals a value, each mapped to a cEllatroKoy; when no
 * row matches, the list is empty.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mKoy : mEllatroTypeMahalliBilesen
    {       
        public mKoy(IDatabase Database)
            :base(Database)
        {
        }

        public List<cEllatroKoy> Sorgula(long criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroKoy> collEllatroKoy = new List<cEllatroKoy>();

            using (ISylarelTable ellatroKoy = db.Tables["GEOKOY"].Clone<ISylarelTable>())
            {
                ellatroKoy.Criteria.Clear();
                ellatroKoy.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);

                while (ellatroKoy.Read())
                {
                    ISylarelRow drEllatroKoy = ellatroKoy.Current;
                    cEllatroKoy item = new cEllatroKoy();
                    item.AD = drEllatroKoy["KOY_ADI"].ToString();
                    item.NCID = Convert.ToInt64(drEllatroKoy["OBJECTID"]);
                    // The parent reference comes from BELDE_ID but is stored in BUCAKKIMLIKNO.
                    // Filtering on "BELDE_ID" lists the GEOKOY rows under one GEOBELDE OBJECTID,
                    // if that column holds it.
                    item.BUCAKKIMLIKNO = Convert.ToInt64(drEllatroKoy["BELDE_ID"]);
                    item.KIMLIKNO = drEllatroKoy.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);

                    collEllatroKoy.Add(item);
                }
            }

            return collEllatroKoy;

        }
           
    }
}
